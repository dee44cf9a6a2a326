/*
 * Exposes CyyzDetailLog records to the business layer through static methods, each of which
 * forwards its arguments unchanged to the same-named method on CyyzDetailLogData and returns its
 * result. The class holds no fields, so calls share no state here and need no order or set-up at
 * this level. Nothing is checked, cached or caught, so nulls and exceptions pass straight between
 * the caller and the data class.
 */
namespace BusinessLayer {
    using DataModels;
    using DataAccess;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class CyyzDetailLogService
    {
        /// <summary>
        /// Overloads are picked by argument type: a DataTable gives a list of models, and a string
        /// rzid gives a single CyyzDetailLog.
        /// </summary>
        public static List<CyyzDetailLog> GetModel(DataTable dt)
        {
            return CyyzDetailLogData.GetModel(dt);
        }

        public static CyyzDetailLog GetModel(string rzid)
        {
            return CyyzDetailLogData.GetModel(rzid);
        }

        public static List<CyyzDetailLog> GetModelFilter(string yhid, string strWhere)
        {
            return CyyzDetailLogData.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return CyyzDetailLogData.Exists(rzid);
        }

        public static void Add(CyyzDetailLog model)
        {
            CyyzDetailLogData.Add(model);
        }

        public static void Add(List<CyyzDetailLog> List)
        {
            CyyzDetailLogData.Add(List);
        }

        public static void Update(CyyzDetailLog model)
        {
            CyyzDetailLogData.Update(model);
        }

        public static void Update(List<CyyzDetailLog> List)
        {
            CyyzDetailLogData.Update(List);
        }

        public static string AddSql(CyyzDetailLog model)
        {
            return CyyzDetailLogData.AddSql(model);
        }

        /// <summary>
        /// The Sql variants return what the data class builds: a string for one model and an
        /// ArrayList for a list. InsertUpdateSqlForValue is the exception and returns a string for
        /// both.
        /// </summary>
        public static ArrayList AddSql(List<CyyzDetailLog> List)
        {
            return CyyzDetailLogData.AddSql(List);
        }

        public static string UpdateSql(CyyzDetailLog model)
        {
            return CyyzDetailLogData.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<CyyzDetailLog> List)
        {
            return CyyzDetailLogData.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(CyyzDetailLog model)
        {
            return CyyzDetailLogData.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<CyyzDetailLog> List)
        {
            return CyyzDetailLogData.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            CyyzDetailLogData.Delete(rzid);
        }

        public static void Delete(List<CyyzDetailLog> List)
        {
            CyyzDetailLogData.Delete(List);
        }

        /// <summary>
        /// Takes the CyyzDetail model rather than a log model, along with loginCzy, status and
        /// strMsg, and passes all four on as given.
        /// </summary>
        public static void WrieteRz(CyyzDetail model, loginCzy Czy, string status, string strMsg)
        {
            CyyzDetailLogData.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<CyyzDetail> List, loginCzy Czy, string status, string strMsg)
        {
            CyyzDetailLogData.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(CyyzDetail model, loginCzy Czy, string status, string strMsg)
        {
            return CyyzDetailLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// List counterpart of WrieteRzSql under a separate name, returning an ArrayList instead of
        /// a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<CyyzDetail> List, loginCzy Czy, string status, string strMsg)
        {
            return CyyzDetailLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
