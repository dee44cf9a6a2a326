/*
 * Exposes DpscJyzdMxRecord rows to callers by forwarding each operation, with arguments unchanged,
 * to the same-named method on DataAccess.Sjdpscjyzdmx and returning its result. The class keeps no
 * state and adds no checks or error handling. Null, empty or failing input behaves as
 * DataAccess.Sjdpscjyzdmx decides. A single record needs four string key parts: yhid, zdid, daid
 * and grid, in that order.
 */
using System.Data;

namespace BusinessLayer
{
    public class TradeDetailManager
    {
        public static System.Collections.Generic.List<DataModels.DpscJyzdMxRecord> GetModel(DataTable dt)
        {
            return DataAccess.Sjdpscjyzdmx.GetModel(dt);
        }

        /// <summary>
        /// All four key parts are strings, so any reordering of yhid, zdid, daid and grid compiles
        /// but passes wrong values; keep this exact order.
        /// </summary>
        public static DataModels.DpscJyzdMxRecord GetModel(string yhid, string zdid, string daid, string grid)
        {
            return DataAccess.Sjdpscjyzdmx.GetModel(yhid, zdid, daid, grid);
        }

        public static System.Collections.Generic.List<DataModels.DpscJyzdMxRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjdpscjyzdmx.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string zdid, string daid, string grid)
        {
            return DataAccess.Sjdpscjyzdmx.Exists(yhid, zdid, daid, grid);
        }
        public static void Add(DataModels.DpscJyzdMxRecord model)
        {
            DataAccess.Sjdpscjyzdmx.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.DpscJyzdMxRecord> List)
        {
            DataAccess.Sjdpscjyzdmx.Add(List);
        }
        public static void Update(DataModels.DpscJyzdMxRecord model)
        {
            DataAccess.Sjdpscjyzdmx.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.DpscJyzdMxRecord> List)
        {
            DataAccess.Sjdpscjyzdmx.Update(List);
        }
        /// <summary>
        /// AddSql and UpdateSql return text from DataAccess.Sjdpscjyzdmx and never run it. A single
        /// model yields a string and a list yields an ArrayList.
        /// </summary>
        public static string AddSql(DataModels.DpscJyzdMxRecord model)
        {
            return DataAccess.Sjdpscjyzdmx.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.DpscJyzdMxRecord> List)
        {
            return DataAccess.Sjdpscjyzdmx.AddSql(List);
        }
        public static string UpdateSql(DataModels.DpscJyzdMxRecord model)
        {
            return DataAccess.Sjdpscjyzdmx.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.DpscJyzdMxRecord> List)
        {
            return DataAccess.Sjdpscjyzdmx.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.DpscJyzdMxRecord model)
        {
            return DataAccess.Sjdpscjyzdmx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overload returns one string for the whole list instead of an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.DpscJyzdMxRecord> List)
        {
            return DataAccess.Sjdpscjyzdmx.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Delete takes the same four-part key, in the same order, as GetModel and Exists.
        /// </summary>
        public static void Delete(string yhid, string zdid, string daid, string grid)
        {
            DataAccess.Sjdpscjyzdmx.Delete(yhid, zdid, daid, grid);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.DpscJyzdMxRecord> List)
        {
            DataAccess.Sjdpscjyzdmx.Delete(List);
        }
    }
}
