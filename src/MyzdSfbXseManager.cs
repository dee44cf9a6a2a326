/*
 * Passes calls on sj_myzd_sfb_xse records through to DataAccess.Sjmyzdsfbxse unchanged and returns
 * each result as is. Records are keyed by yhid, sfid and etid in that order. The sj_myzd_sfb_mx
 * manager uses yhid, etid, sfid instead, so arguments must be ordered per class. A further
 * GetModel overload turns a model and an etid into a JObject.
 */
namespace BusinessLayer
{
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class MyzdSfbXseManager
    {
        public static List<DataModels.sj_myzd_sfb_xse> GetModel(DataTable dt)
        {
            return DataAccess.Sjmyzdsfbxse.GetModel(dt);
        }

        /// <summary>
        /// Key order here is yhid, sfid, etid; the strings are not checked, so a swapped sfid and
        /// etid simply reach the data layer.
        /// </summary>
        public static DataModels.sj_myzd_sfb_xse GetModel(string yhid, string sfid, string etid)
        {
            return DataAccess.Sjmyzdsfbxse.GetModel(yhid, sfid, etid);
        }
        /// <summary>
        /// etid is passed separately from the model, and the JObject built in the data layer is
        /// returned untouched.
        /// </summary>
        public static JObject GetModel(DataModels.sj_myzd_sfb_xse mdoel, string etid)
        {
            return DataAccess.Sjmyzdsfbxse.GetModel(mdoel, etid);
        }
        public static List<DataModels.sj_myzd_sfb_xse> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjmyzdsfbxse.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sfid, string etid)
        {
            return DataAccess.Sjmyzdsfbxse.Exists(yhid, sfid, etid);
        }

        public static void Add(DataModels.sj_myzd_sfb_xse model)
        {
            DataAccess.Sjmyzdsfbxse.Add(model);
        }
        public static void Add(List<DataModels.sj_myzd_sfb_xse> List)
        {
            DataAccess.Sjmyzdsfbxse.Add(List);
        }
        public static void Update(DataModels.sj_myzd_sfb_xse model)
        {
            DataAccess.Sjmyzdsfbxse.Update(model);
        }
        public static void Update(List<DataModels.sj_myzd_sfb_xse> List)
        {
            DataAccess.Sjmyzdsfbxse.Update(List);
        }

        public static string AddSql(DataModels.sj_myzd_sfb_xse model)
        {
            return DataAccess.Sjmyzdsfbxse.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_myzd_sfb_xse> List)
        {
            return DataAccess.Sjmyzdsfbxse.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_myzd_sfb_xse model)
        {
           return DataAccess.Sjmyzdsfbxse.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_myzd_sfb_xse> List)
        {
           return DataAccess.Sjmyzdsfbxse.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_myzd_sfb_xse model)
        {
            return DataAccess.Sjmyzdsfbxse.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_myzd_sfb_xse> List)
        {
            return DataAccess.Sjmyzdsfbxse.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Deletes by the same yhid, sfid, etid order used by GetModel and Exists.
        /// </summary>
        public static void Delete(string yhid, string sfid, string etid)
        {
            DataAccess.Sjmyzdsfbxse.Delete(yhid, sfid,etid);
        }

        public static void Delete(List<DataModels.sj_myzd_sfb_xse> List)
        {
            DataAccess.Sjmyzdsfbxse.Delete(List);
        }

    }
}
