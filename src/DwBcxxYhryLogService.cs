/*
 * Routes every operation on DwBcxxYhryLog records to DwBcxxYhryLogData: each static method calls
 * the same-named method there with its own arguments and returns the result unchanged. Nothing is
 * stored between calls, and nothing is validated or caught. Empty lists, null models and
 * data-layer failures therefore behave exactly as DwBcxxYhryLogData makes them.
 */
namespace BusinessLayer {
    using DataModels;
    using DataAccess;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class DwBcxxYhryLogService
    {
        /// <summary>
        /// Turns a DataTable into a list of DwBcxxYhryLog through the data class; the rzid overload
        /// below returns a single record instead.
        /// </summary>
        public static List<DwBcxxYhryLog> GetModel(DataTable dt)
        {
            return DwBcxxYhryLogData.GetModel(dt);
        }

        public static DwBcxxYhryLog GetModel(string rzid)
        {
            return DwBcxxYhryLogData.GetModel(rzid);
        }

        public static List<DwBcxxYhryLog> GetModelFilter(string yhid, string strWhere)
        {
            return DwBcxxYhryLogData.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Answers existence for one rzid by returning the data class's bool as is.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DwBcxxYhryLogData.Exists(rzid);
        }

        public static void Add(DwBcxxYhryLog model)
        {
            DwBcxxYhryLogData.Add(model);
        }

        public static void Add(List<DwBcxxYhryLog> List)
        {
            DwBcxxYhryLogData.Add(List);
        }

        public static void Update(DwBcxxYhryLog model)
        {
            DwBcxxYhryLogData.Update(model);
        }

        public static void Update(List<DwBcxxYhryLog> List)
        {
            DwBcxxYhryLogData.Update(List);
        }

        public static string AddSql(DwBcxxYhryLog model)
        {
            return DwBcxxYhryLogData.AddSql(model);
        }

        public static ArrayList AddSql(List<DwBcxxYhryLog> List)
        {
            return DwBcxxYhryLogData.AddSql(List);
        }

        public static string UpdateSql(DwBcxxYhryLog model)
        {
            return DwBcxxYhryLogData.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DwBcxxYhryLog> List)
        {
            return DwBcxxYhryLogData.UpdateSql(List);
        }

        /// <summary>
        /// The single and list overloads both return a string here, whereas the list forms of
        /// AddSql and UpdateSql return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(DwBcxxYhryLog model)
        {
            return DwBcxxYhryLogData.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DwBcxxYhryLog> List)
        {
            return DwBcxxYhryLogData.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DwBcxxYhryLogData.Delete(rzid);
        }

        /// <summary>
        /// Deletes by model list, while the overload above deletes by a single rzid string.
        /// </summary>
        public static void Delete(List<DwBcxxYhryLog> List)
        {
            DwBcxxYhryLogData.Delete(List);
        }

        /// <summary>
        /// The logging methods take the DwBcxxYhry model rather than DwBcxxYhryLog, plus loginCzy,
        /// status and strMsg, all forwarded unchanged.
        /// </summary>
        public static void WrieteRz(DwBcxxYhry model, loginCzy Czy, string status, string strMsg)
        {
            DwBcxxYhryLogData.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DwBcxxYhry> List, loginCzy Czy, string status, string strMsg)
        {
            DwBcxxYhryLogData.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DwBcxxYhry model, loginCzy Czy, string status, string strMsg)
        {
            return DwBcxxYhryLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<DwBcxxYhry> List, loginCzy Czy, string status, string strMsg)
        {
            return DwBcxxYhryLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
