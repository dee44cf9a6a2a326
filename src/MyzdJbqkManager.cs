/*
 * Gives the business layer static access to sj_myzd_jbqk records through DataAccess.Sjmyzdjbqk.
 * Every method passes its arguments on unchanged and returns the result untouched. Lookups,
 * existence checks and deletes are keyed by yhid and sjid. Besides the usual read, write and
 * statement-returning members, GetModelObj turns one model plus the operator into a JObject. No
 * state is kept, so calls may come in any order.
 */
namespace BusinessLayer
{
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class MyzdJbqkManager
    {
        public static List<DataModels.sj_myzd_jbqk> GetModel(DataTable dt)
        {
            return DataAccess.Sjmyzdjbqk.GetModel(dt);
        }

        public static DataModels.sj_myzd_jbqk GetModel(string yhid, string sjid)
        {
            return DataAccess.Sjmyzdjbqk.GetModel(yhid, sjid);
        }
        /// <summary>
        /// Takes a model already loaded, for example by GetModel(yhid, sjid), together with the
        /// operator; the JObject is built in the data layer and returned as is.
        /// </summary>
        public static JObject GetModelObj(DataModels.sj_myzd_jbqk model, DataModels.loginCzy Czy)
        {
            return DataAccess.Sjmyzdjbqk.GetModelObj(model, Czy);
        }
        public static List<DataModels.sj_myzd_jbqk> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjmyzdjbqk.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.Sjmyzdjbqk.Exists(yhid, sjid);
        }

        public static void Add(DataModels.sj_myzd_jbqk model)
        {
            DataAccess.Sjmyzdjbqk.Add(model);
        }

        public static void Add(List<DataModels.sj_myzd_jbqk> List)
        {
            DataAccess.Sjmyzdjbqk.Add(List);
        }

        /// <summary>
        /// Update(null) cannot compile, because the single-model and list overloads both accept
        /// null.
        /// </summary>
        public static void Update(DataModels.sj_myzd_jbqk model)
        {
            DataAccess.Sjmyzdjbqk.Update(model);
        }
        public static void Update(List<DataModels.sj_myzd_jbqk> List)
        {
            DataAccess.Sjmyzdjbqk.Update(List);
        }

        public static string AddSql(DataModels.sj_myzd_jbqk model)
        {
            return DataAccess.Sjmyzdjbqk.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_myzd_jbqk> List)
        {
            return DataAccess.Sjmyzdjbqk.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_myzd_jbqk model)
        {
           return DataAccess.Sjmyzdjbqk.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_myzd_jbqk> List)
        {
           return DataAccess.Sjmyzdjbqk.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_myzd_jbqk model)
        {
            return DataAccess.Sjmyzdjbqk.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload yields one string, while AddSql and UpdateSql over lists yield an
        /// ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_myzd_jbqk> List)
        {
            return DataAccess.Sjmyzdjbqk.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.Sjmyzdjbqk.Delete(yhid, sjid);
        }

        public static void Delete(List<DataModels.sj_myzd_jbqk> List)
        {
            DataAccess.Sjmyzdjbqk.Delete(List);
        }
    }
}
