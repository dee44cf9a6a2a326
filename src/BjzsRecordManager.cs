/*
 * Wraps DataAccess.Bzetbjzs so that callers can read, test, insert, update, delete and build SQL
 * for bz_et_bjzs records. Each method forwards its arguments unchanged and returns the data-access
 * result. The class adds no state, checks or error handling. A single record is keyed by bjzsid
 * followed by yhid.
 */
using System.Data;

namespace BusinessLayer
{
    public class BjzsRecordManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_bjzs> GetModel(DataTable dt)
        {
            return DataAccess.Bzetbjzs.GetModel(dt);
        }

        /// <summary>
        /// The key is bjzsid first, then yhid, while GetModelFilter takes yhid first. Both are
        /// strings, so swapping them compiles but passes the values the wrong way round.
        /// </summary>
        public static DataModels.bz_et_bjzs GetModel(string bjzsid, string yhid)
        {
            return DataAccess.Bzetbjzs.GetModel(bjzsid, yhid);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_bjzs> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetbjzs.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string bjzsid, string yhid)
        {
            return DataAccess.Bzetbjzs.Exists(bjzsid, yhid);
        }
        public static void Add(DataModels.bz_et_bjzs model)
        {
            DataAccess.Bzetbjzs.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_bjzs> List)
        {
            DataAccess.Bzetbjzs.Add(List);
        }
        public static void Update(DataModels.bz_et_bjzs model)
        {
            DataAccess.Bzetbjzs.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_bjzs> List)
        {
            DataAccess.Bzetbjzs.Update(List);
        }
        /// <summary>
        /// The SQL text returned here is not run by this class. One model gives a string and a list
        /// gives an ArrayList, each built by DataAccess.Bzetbjzs.
        /// </summary>
        public static string AddSql(DataModels.bz_et_bjzs model)
        {
            return DataAccess.Bzetbjzs.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_bjzs> List)
        {
            return DataAccess.Bzetbjzs.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_bjzs model)
        {
            return DataAccess.Bzetbjzs.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_bjzs> List)
        {
            return DataAccess.Bzetbjzs.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_bjzs model)
        {
            return DataAccess.Bzetbjzs.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list form returns a single string, unlike the ArrayList that the list forms of
        /// AddSql and UpdateSql return.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_bjzs> List)
        {
            return DataAccess.Bzetbjzs.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Delete takes its key as bjzsid then yhid, the same order as GetModel and Exists.
        /// </summary>
        public static void Delete(string bjzsid, string yhid)
        {
            DataAccess.Bzetbjzs.Delete(bjzsid, yhid);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_bjzs> List)
        {
            DataAccess.Bzetbjzs.Delete(List);
        }
    }
}
