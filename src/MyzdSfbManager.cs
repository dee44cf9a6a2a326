/*
 * Offers static access to sj_myzd_sfb records by forwarding each call with the same arguments to
 * DataAccess.Sjmyzdsfb and returning its result unchanged. Single records are named by yhid and
 * sfid. Lists come from a DataTable or from yhid plus a where string. The class has no fields and
 * adds no validation or error handling, so exceptions and null arguments pass through as they are.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class MyzdSfbManager
    {
        public static List<DataModels.sj_myzd_sfb> GetModel(DataTable dt)
        {
            return DataAccess.Sjmyzdsfb.GetModel(dt);
        }

        /// <summary>
        /// Argument order is yhid then sfid and is kept on the way down, so swapped values are not
        /// caught here.
        /// </summary>
        public static DataModels.sj_myzd_sfb GetModel(string yhid, string sfid)
        {
            return DataAccess.Sjmyzdsfb.GetModel(yhid, sfid);
        }

        public static List<DataModels.sj_myzd_sfb> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjmyzdsfb.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sfid)
        {
            return DataAccess.Sjmyzdsfb.Exists(yhid, sfid);
        }

        public static void Add(DataModels.sj_myzd_sfb model)
        {
            DataAccess.Sjmyzdsfb.Add(model);
        }
        /// <summary>
        /// Add(null) without a cast fails to compile, since this overload and the single-model one
        /// both accept null.
        /// </summary>
        public static void Add(List<DataModels.sj_myzd_sfb> List)
        {
            DataAccess.Sjmyzdsfb.Add(List);
        }
        public static void Update(DataModels.sj_myzd_sfb model)
        {
            DataAccess.Sjmyzdsfb.Update(model);
        }
        public static void Update(List<DataModels.sj_myzd_sfb> List)
        {
            DataAccess.Sjmyzdsfb.Update(List);
        }

        public static string AddSql(DataModels.sj_myzd_sfb model)
        {
            return DataAccess.Sjmyzdsfb.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_myzd_sfb> List)
        {
            return DataAccess.Sjmyzdsfb.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_myzd_sfb model)
        {
           return DataAccess.Sjmyzdsfb.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_myzd_sfb> List)
        {
           return DataAccess.Sjmyzdsfb.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_myzd_sfb model)
        {
            return DataAccess.Sjmyzdsfb.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns a single string for the whole list, unlike the ArrayList from the list forms of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_myzd_sfb> List)
        {
            return DataAccess.Sjmyzdsfb.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sfid)
        {
            DataAccess.Sjmyzdsfb.Delete(yhid, sfid);
        }

        public static void Delete(List<DataModels.sj_myzd_sfb> List)
        {
            DataAccess.Sjmyzdsfb.Delete(List);
        }
    }
}
