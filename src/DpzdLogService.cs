/*
 * Wraps DpzdLogData for the business layer: every static method passes its arguments through
 * unchanged to the method of the same name there and returns that method's result, if any. No
 * fields are kept, no argument is checked and no exception is caught. Behaviour on null, empty or
 * unmatched rzid values is therefore exactly that of the data class.
 */
namespace BusinessLayer {
    using DataModels;
    using DataAccess;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class DpzdLogService
    {
        public static List<DpzdLog> GetModel(DataTable dt)
        {
            return DpzdLogData.GetModel(dt);
        }

        public static DpzdLog GetModel(string rzid)
        {
            return DpzdLogData.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere are forwarded as given, so whatever form the data class expects of
        /// them must already hold when they reach this method.
        /// </summary>
        public static List<DpzdLog> GetModelFilter(string yhid, string strWhere)
        {
            return DpzdLogData.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DpzdLogData.Exists(rzid);
        }

        public static void Add(DpzdLog model)
        {
            DpzdLogData.Add(model);
        }

        /// <summary>
        /// The list overloads of Add, Update and Delete hand the whole list over in one call
        /// instead of looping here.
        /// </summary>
        public static void Add(List<DpzdLog> List)
        {
            DpzdLogData.Add(List);
        }

        public static void Update(DpzdLog model)
        {
            DpzdLogData.Update(model);
        }

        public static void Update(List<DpzdLog> List)
        {
            DpzdLogData.Update(List);
        }

        public static string AddSql(DpzdLog model)
        {
            return DpzdLogData.AddSql(model);
        }

        public static ArrayList AddSql(List<DpzdLog> List)
        {
            return DpzdLogData.AddSql(List);
        }

        public static string UpdateSql(DpzdLog model)
        {
            return DpzdLogData.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DpzdLog> List)
        {
            return DpzdLogData.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DpzdLog model)
        {
            return DpzdLogData.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns a single string even for a list, unlike AddSql and UpdateSql, whose list
        /// overloads return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DpzdLog> List)
        {
            return DpzdLogData.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DpzdLogData.Delete(rzid);
        }

        public static void Delete(List<DpzdLog> List)
        {
            DpzdLogData.Delete(List);
        }

        /// <summary>
        /// The logging entry points take Dpzd models, not DpzdLog, plus loginCzy, status and
        /// strMsg.
        /// </summary>
        public static void WrieteRz(Dpzd model, loginCzy Czy, string status, string strMsg)
        {
            DpzdLogData.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<Dpzd> List, loginCzy Czy, string status, string strMsg)
        {
            DpzdLogData.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(Dpzd model, loginCzy Czy, string status, string strMsg)
        {
            return DpzdLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<Dpzd> List, loginCzy Czy, string status, string strMsg)
        {
            return DpzdLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
