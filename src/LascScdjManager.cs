/*
 * Gives upper layers static access to sj_lasc_scdj records. Each method hands its arguments
 * unchanged to the matching DataAccess.Sjlascscdj member and returns that result as is. Nothing is
 * checked, cached or caught here, so null arguments and any exception from the data layer reach
 * the caller directly. The class holds no state, so calls need no particular order.
 */
namespace BusinessLayer
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;

    public class LascScdjManager
    {
        /// <summary>
        /// The overload is picked by argument type: a DataTable chooses this one, and two strings
        /// choose the keyed lookup below.
        /// </summary>
        public static List<DataModels.sj_lasc_scdj> GetModel(DataTable dt)
        {
            return DataAccess.Sjlascscdj.GetModel(dt);
        }

        public static DataModels.sj_lasc_scdj GetModel(string yhid, string djid)
        {
            return DataAccess.Sjlascscdj.GetModel(yhid, djid);
        }

        /// <summary>
        /// strWhere is forwarded exactly as written, and yhid always travels beside it as a
        /// separate argument.
        /// </summary>
        public static List<DataModels.sj_lasc_scdj> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjlascscdj.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string djid)
        {
            return DataAccess.Sjlascscdj.Exists(yhid, djid);
        }

        /// <summary>
        /// A bare null does not compile against Add, because both the model and the list overload
        /// accept it; cast it to pick one.
        /// </summary>
        public static void Add(DataModels.sj_lasc_scdj model)
        {
            DataAccess.Sjlascscdj.Add(model);
        }

        public static void Add(List<DataModels.sj_lasc_scdj> List)
        {
            DataAccess.Sjlascscdj.Add(List);
        }

        public static void Update(DataModels.sj_lasc_scdj model)
        {
            DataAccess.Sjlascscdj.Update(model);
        }
        public static void Update(List<DataModels.sj_lasc_scdj> List)
        {
           DataAccess.Sjlascscdj.Update(List);
        }

        public static string AddSql(DataModels.sj_lasc_scdj model)
        {
            return DataAccess.Sjlascscdj.AddSql(model);
        }
        /// <summary>
        /// The single-model overload returns a string and this list overload returns an ArrayList;
        /// this layer runs neither result itself.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_lasc_scdj> List)
        {
            return DataAccess.Sjlascscdj.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_lasc_scdj model)
        {
           return DataAccess.Sjlascscdj.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_lasc_scdj> List)
        {
           return DataAccess.Sjlascscdj.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_lasc_scdj model)
        {
            return DataAccess.Sjlascscdj.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_lasc_scdj> List)
        {
            return DataAccess.Sjlascscdj.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string djid)
        {
            DataAccess.Sjlascscdj.Delete(yhid, djid);
        }

        public static void Delete(List<DataModels.sj_lasc_scdj> List)
        {
            DataAccess.Sjlascscdj.Delete(List);
        }
        /// <summary>
        /// APP接口使用 处方，检验检查对照费用）
        /// </summary>
        public static DataModels.sj_lasc_scdj ObjContack(DataModels.loginCzy Czy, string barCode)
        {
            // The operator and barCode go straight to the data layer, and barCode is not trimmed
            // or checked here.
            return DataAccess.Sjlascscdj.ObjContack(Czy, barCode);
        }
    }
}
