/*
 * Gives callers static access to DwBcxxLog records by delegating each method, with the same
 * arguments, to the like-named method on DwBcxxLogData. The class has no state of its own, so
 * methods may be called in any order from this layer. Their results, including nulls and thrown
 * exceptions, reach the caller exactly as the data class produces them.
 */
namespace BusinessLayer {
    using DataModels;
    using DataAccess;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class DwBcxxLogService
    {
        public static List<DwBcxxLog> GetModel(DataTable dt)
        {
            return DwBcxxLogData.GetModel(dt);
        }

        /// <summary>
        /// Single-record lookup by rzid; Exists below takes the same key and returns a bool instead
        /// of a model.
        /// </summary>
        public static DwBcxxLog GetModel(string rzid)
        {
            return DwBcxxLogData.GetModel(rzid);
        }

        public static List<DwBcxxLog> GetModelFilter(string yhid, string strWhere)
        {
            return DwBcxxLogData.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DwBcxxLogData.Exists(rzid);
        }

        public static void Add(DwBcxxLog model)
        {
            DwBcxxLogData.Add(model);
        }

        public static void Add(List<DwBcxxLog> List)
        {
            DwBcxxLogData.Add(List);
        }

        public static void Update(DwBcxxLog model)
        {
            DwBcxxLogData.Update(model);
        }

        /// <summary>
        /// Updating a list goes to the data class as one call, so whether items succeed or fail
        /// together is decided there.
        /// </summary>
        public static void Update(List<DwBcxxLog> List)
        {
            DwBcxxLogData.Update(List);
        }

        public static string AddSql(DwBcxxLog model)
        {
            return DwBcxxLogData.AddSql(model);
        }

        /// <summary>
        /// AddSql and UpdateSql return a string for one model and an ArrayList for a list, passing
        /// the data class's value back untouched.
        /// </summary>
        public static ArrayList AddSql(List<DwBcxxLog> List)
        {
            return DwBcxxLogData.AddSql(List);
        }

        public static string UpdateSql(DwBcxxLog model)
        {
            return DwBcxxLogData.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DwBcxxLog> List)
        {
            return DwBcxxLogData.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DwBcxxLog model)
        {
            return DwBcxxLogData.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DwBcxxLog> List)
        {
            return DwBcxxLogData.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DwBcxxLogData.Delete(rzid);
        }

        public static void Delete(List<DwBcxxLog> List)
        {
            DwBcxxLogData.Delete(List);
        }

        public static void WrieteRz(DwBcxx model, loginCzy Czy, string status, string strMsg)
        {
            DwBcxxLogData.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DwBcxx> List, loginCzy Czy, string status, string strMsg)
        {
            DwBcxxLogData.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DwBcxx model, loginCzy Czy, string status, string strMsg)
        {
            return DwBcxxLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Takes DwBcxx models rather than DwBcxxLog ones; this list form returns an ArrayList,
        /// where WrieteRzSql returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DwBcxx> List, loginCzy Czy, string status, string strMsg)
        {
            return DwBcxxLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
