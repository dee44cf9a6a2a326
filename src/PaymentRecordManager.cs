/*
 * Exposes DpscSfjlRecord rows through static methods that each pass their arguments straight to
 * the same-named method on DataAccess.Sjdpscsfjl and return its result. The class stores nothing
 * and checks nothing. Null, empty or duplicate input, and any exception, are left to
 * DataAccess.Sjdpscsfjl. A single record is identified by yhid, sfid and daid in that order.
 */
using System.Data;

namespace BusinessLayer
{
    public class PaymentRecordManager
    {
        public static System.Collections.Generic.List<DataModels.DpscSfjlRecord> GetModel(DataTable dt)
        {
            return DataAccess.Sjdpscsfjl.GetModel(dt);
        }

        /// <summary>
        /// All three key parts are strings, so the compiler will not flag a call that swaps sfid
        /// and daid; match the order yhid, sfid, daid exactly.
        /// </summary>
        public static DataModels.DpscSfjlRecord GetModel(string yhid, string sfid, string daid)
        {
            return DataAccess.Sjdpscsfjl.GetModel(yhid, sfid, daid);
        }

        public static System.Collections.Generic.List<DataModels.DpscSfjlRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjdpscsfjl.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sfid, string daid)
        {
            return DataAccess.Sjdpscsfjl.Exists(yhid, sfid, daid);
        }
        public static void Add(DataModels.DpscSfjlRecord model)
        {
            DataAccess.Sjdpscsfjl.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.DpscSfjlRecord> List)
        {
            DataAccess.Sjdpscsfjl.Add(List);
        }
        public static void Update(DataModels.DpscSfjlRecord model)
        {
            DataAccess.Sjdpscsfjl.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.DpscSfjlRecord> List)
        {
            DataAccess.Sjdpscsfjl.Update(List);
        }
        /// <summary>
        /// AddSql and UpdateSql only build text through DataAccess.Sjdpscsfjl; this class never
        /// executes it. A single model yields a string and a list yields an ArrayList.
        /// </summary>
        public static string AddSql(DataModels.DpscSfjlRecord model)
        {
            return DataAccess.Sjdpscsfjl.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.DpscSfjlRecord> List)
        {
            return DataAccess.Sjdpscsfjl.AddSql(List);
        }
        public static string UpdateSql(DataModels.DpscSfjlRecord model)
        {
            return DataAccess.Sjdpscsfjl.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.DpscSfjlRecord> List)
        {
            return DataAccess.Sjdpscsfjl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.DpscSfjlRecord model)
        {
            return DataAccess.Sjdpscsfjl.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// For a list this returns one combined string rather than an ArrayList, so callers handle
        /// it differently from the other list Sql overloads.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.DpscSfjlRecord> List)
        {
            return DataAccess.Sjdpscsfjl.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Delete uses the same three-part key, in the same order, as GetModel and Exists.
        /// </summary>
        public static void Delete(string yhid, string sfid, string daid)
        {
            DataAccess.Sjdpscsfjl.Delete(yhid, sfid, daid);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.DpscSfjlRecord> List)
        {
            DataAccess.Sjdpscsfjl.Delete(List);
        }
    }
}
