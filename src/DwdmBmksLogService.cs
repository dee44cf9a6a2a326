/*
 * Lets the business layer reach DwdmBmksLog records through static methods that delegate, argument
 * for argument, to DwdmBmksLogData and return its result untouched. The class keeps no state, adds
 * no validation and catches nothing. Behaviour on null, duplicate or missing values is whatever
 * DwdmBmksLogData does.
 */
namespace BusinessLayer {
    using DataModels;
    using DataAccess;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class DwdmBmksLogService
    {
        public static List<DwdmBmksLog> GetModel(DataTable dt)
        {
            return DwdmBmksLogData.GetModel(dt);
        }

        public static DwdmBmksLog GetModel(string rzid)
        {
            return DwdmBmksLogData.GetModel(rzid);
        }

        /// <summary>
        /// Both filter arguments, yhid and strWhere, are handed on exactly as received.
        /// </summary>
        public static List<DwdmBmksLog> GetModelFilter(string yhid, string strWhere)
        {
            return DwdmBmksLogData.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DwdmBmksLogData.Exists(rzid);
        }

        public static void Add(DwdmBmksLog model)
        {
            DwdmBmksLogData.Add(model);
        }

        /// <summary>
        /// The bulk overloads pass the whole list in one call, and an empty or null list reaches
        /// the data class as is.
        /// </summary>
        public static void Add(List<DwdmBmksLog> List)
        {
            DwdmBmksLogData.Add(List);
        }

        public static void Update(DwdmBmksLog model)
        {
            DwdmBmksLogData.Update(model);
        }

        public static void Update(List<DwdmBmksLog> List)
        {
            DwdmBmksLogData.Update(List);
        }

        public static string AddSql(DwdmBmksLog model)
        {
            return DwdmBmksLogData.AddSql(model);
        }

        public static ArrayList AddSql(List<DwdmBmksLog> List)
        {
            return DwdmBmksLogData.AddSql(List);
        }

        public static string UpdateSql(DwdmBmksLog model)
        {
            return DwdmBmksLogData.UpdateSql(model);
        }

        /// <summary>
        /// The list overloads of AddSql and UpdateSql return an ArrayList, and their single-model
        /// overloads return a string.
        /// </summary>
        public static ArrayList UpdateSql(List<DwdmBmksLog> List)
        {
            return DwdmBmksLogData.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DwdmBmksLog model)
        {
            return DwdmBmksLogData.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DwdmBmksLog> List)
        {
            return DwdmBmksLogData.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DwdmBmksLogData.Delete(rzid);
        }

        /// <summary>
        /// Removes by model list, whereas the rzid overload above removes by a single string key.
        /// </summary>
        public static void Delete(List<DwdmBmksLog> List)
        {
            DwdmBmksLogData.Delete(List);
        }

        /// <summary>
        /// Takes the DwdmBmks model, not DwdmBmksLog, with loginCzy, status and strMsg passed on as
        /// given.
        /// </summary>
        public static void WrieteRz(DwdmBmks model, loginCzy Czy, string status, string strMsg)
        {
            DwdmBmksLogData.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DwdmBmks> List, loginCzy Czy, string status, string strMsg)
        {
            DwdmBmksLogData.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DwdmBmks model, loginCzy Czy, string status, string strMsg)
        {
            return DwdmBmksLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list form of WrieteRzSql, named separately and returning an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DwdmBmks> List, loginCzy Czy, string status, string strMsg)
        {
            return DwdmBmksLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
