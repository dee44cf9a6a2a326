/*
 * Wraps DataAccess.Sjlasczz for sj_lasc_zz records, and each static method forwards its arguments
 * unchanged and returns the data layer's result. It adds no checks or error handling. Reads come
 * in three forms: converting a DataTable, fetching by yhid and zzid, or filtering by yhid and a
 * where string. Writes are direct (Add, Update, Delete) or come in forms that return a string or
 * ArrayList instead.
 */
namespace BusinessLayer
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;

    public class LascZzManager
    {
        /// <summary>
        /// The DataTable is handed over as is, with no column checks at this level.
        /// </summary>
        public static List<DataModels.sj_lasc_zz> GetModel(DataTable dt)
        {
            return DataAccess.Sjlasczz.GetModel(dt);
        }

        public static DataModels.sj_lasc_zz GetModel(string yhid, string zzid)
        {
            return DataAccess.Sjlasczz.GetModel(yhid, zzid);
        }

        public static List<DataModels.sj_lasc_zz> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjlasczz.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string zzid)
        {
            return DataAccess.Sjlasczz.Exists(yhid, zzid);
        }

        /// <summary>
        /// Passing a bare null to Add is a compile error, because both overloads accept it.
        /// </summary>
        public static void Add(DataModels.sj_lasc_zz model)
        {
            DataAccess.Sjlasczz.Add(model);
        }

        public static void Add(List<DataModels.sj_lasc_zz> List)
        {
            DataAccess.Sjlasczz.Add(List);
        }

        public static void Update(DataModels.sj_lasc_zz model)
        {
            DataAccess.Sjlasczz.Update(model);
        }
        public static void Update(List<DataModels.sj_lasc_zz> List)
        {
            DataAccess.Sjlasczz.Update(List);
        }

        public static string AddSql(DataModels.sj_lasc_zz model)
        {
            return DataAccess.Sjlasczz.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_lasc_zz> List)
        {
            return DataAccess.Sjlasczz.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_lasc_zz model)
        {
           return DataAccess.Sjlasczz.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_lasc_zz> List)
        {
           return DataAccess.Sjlasczz.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_lasc_zz model)
        {
            return DataAccess.Sjlasczz.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_lasc_zz> List)
        {
            return DataAccess.Sjlasczz.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Deletes by the same yhid and zzid pair that GetModel and Exists use.
        /// </summary>
        public static void Delete(string yhid, string zzid)
        {
            DataAccess.Sjlasczz.Delete(yhid, zzid);
        }

        public static void Delete(List<DataModels.sj_lasc_zz> List)
        {
          DataAccess.Sjlasczz.Delete(List);
        }
    }
}
