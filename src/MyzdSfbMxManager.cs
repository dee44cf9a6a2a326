/*
 * Forwards every operation on sj_myzd_sfb_mx records to DataAccess.Sjmyzdsfbmx and returns its
 * result unchanged. It has no state, checks or error handling of its own. A record is identified
 * by four strings in the order yhid, etid, sfid, datatype, used alike by GetModel, Exists and
 * Delete. Besides turning a DataTable into models, it can turn a model list into a JArray.
 */
namespace BusinessLayer
{
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class MyzdSfbMxManager
    {
        /// <summary>
        /// GetModel(null) will not compile here, since both the DataTable and the list overload
        /// accept null; cast it to choose.
        /// </summary>
        public static List<DataModels.sj_myzd_sfb_mx> GetModel(DataTable dt)
        {
            return DataAccess.Sjmyzdsfbmx.GetModel(dt);
        }

        /// <summary>
        /// The list is handed over as is, and the JArray is built in the data layer.
        /// </summary>
        public static JArray GetModel(List<DataModels.sj_myzd_sfb_mx> list)
        {
            return DataAccess.Sjmyzdsfbmx.GetModel(list);
        }

        /// <summary>
        /// All four key parts are forwarded in the same order; swapping etid and sfid, for example,
        /// asks the data layer for a different key, and nothing here notices.
        /// </summary>
        public static DataModels.sj_myzd_sfb_mx GetModel(string yhid, string etid, string sfid, string datatype)
        {
            return DataAccess.Sjmyzdsfbmx.GetModel(yhid, etid, sfid, datatype);
        }

        public static List<DataModels.sj_myzd_sfb_mx> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjmyzdsfbmx.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string etid, string sfid, string datatype)
        {
            return DataAccess.Sjmyzdsfbmx.Exists(yhid, etid, sfid, datatype);
        }

        public static void Add(DataModels.sj_myzd_sfb_mx model)
        {
            DataAccess.Sjmyzdsfbmx.Add(model);
        }
        public static void Add(List<DataModels.sj_myzd_sfb_mx> List)
        {
            DataAccess.Sjmyzdsfbmx.Add(List);
        }
        public static void Update(DataModels.sj_myzd_sfb_mx model)
        {
            DataAccess.Sjmyzdsfbmx.Update(model);
        }
        public static void Update(List<DataModels.sj_myzd_sfb_mx> List)
        {
            DataAccess.Sjmyzdsfbmx.Update(List);
        }

        public static string AddSql(DataModels.sj_myzd_sfb_mx model)
        {
            return DataAccess.Sjmyzdsfbmx.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_myzd_sfb_mx> List)
        {
           return DataAccess.Sjmyzdsfbmx.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_myzd_sfb_mx model)
        {
           return DataAccess.Sjmyzdsfbmx.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_myzd_sfb_mx> List)
        {
           return DataAccess.Sjmyzdsfbmx.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_myzd_sfb_mx model)
        {
            return DataAccess.Sjmyzdsfbmx.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_myzd_sfb_mx> List)
        {
            return DataAccess.Sjmyzdsfbmx.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Uses the same four-part key, in the same order, as GetModel and Exists.
        /// </summary>
        public static void Delete(string yhid, string etid, string sfid, string datatype)
        {
            DataAccess.Sjmyzdsfbmx.Delete(yhid, etid, sfid, datatype);
        }

        public static void Delete(List<DataModels.sj_myzd_sfb_mx> List)
        {
            DataAccess.Sjmyzdsfbmx.Delete(List);
        }
    }
}
