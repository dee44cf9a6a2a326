/*
 * Offers static methods over rz_dm_xtgl_qxgl_czy records that each delegate, with the same
 * arguments, to the identically named method of DataAccess.Rzdmxtglqxglczy. Each method returns
 * whatever that method returns. There is no shared state, validation or try/catch here, so results
 * on null, empty or failing input, and any exceptions, come directly from the data-access layer.
 * Most operations have one overload for a model and one for a List.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class PermissionOperatorLogic
    {
        /// <summary>
        /// Overloaded by argument type: a DataTable yields a list, while the string overload below
        /// yields one model.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qxgl_czy> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglqxglczy.GetModel(dt);
        }

        public static DataModels.rz_dm_xtgl_qxgl_czy GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczy.GetModel(rzid);
        }

        /// <summary>
        /// Neither yhid nor strWhere is checked or altered before being forwarded.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qxgl_czy> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglqxglczy.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczy.Exists(rzid);
        }

        public static void Add(DataModels.rz_dm_xtgl_qxgl_czy model)
        {
            DataAccess.Rzdmxtglqxglczy.Add(model);
        }

        /// <summary>
        /// Add, Update and Delete each have a List overload that forwards the collection whole;
        /// handling of each item is left to DataAccess.
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_qxgl_czy> List)
        {
            DataAccess.Rzdmxtglqxglczy.Add(List);
        }

        public static void Update(DataModels.rz_dm_xtgl_qxgl_czy model)
        {
            DataAccess.Rzdmxtglqxglczy.Update(model);
        }

        public static void Update(List<DataModels.rz_dm_xtgl_qxgl_czy> List)
        {
            DataAccess.Rzdmxtglqxglczy.Update(List);
        }

        public static string AddSql(DataModels.rz_dm_xtgl_qxgl_czy model)
        {
            return DataAccess.Rzdmxtglqxglczy.AddSql(model);
        }

        /// <summary>
        /// For a list, the generated result comes back as an ArrayList; the single-model AddSql
        /// returns a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_qxgl_czy> List)
        {
            return DataAccess.Rzdmxtglqxglczy.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_dm_xtgl_qxgl_czy model)
        {
            return DataAccess.Rzdmxtglqxglczy.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_qxgl_czy> List)
        {
            return DataAccess.Rzdmxtglqxglczy.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_qxgl_czy model)
        {
            return DataAccess.Rzdmxtglqxglczy.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// This list overload returns a single string, in contrast to the ArrayList returned by the
        /// list forms of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_qxgl_czy> List)
        {
            return DataAccess.Rzdmxtglqxglczy.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglqxglczy.Delete(rzid);
        }

        public static void Delete(List<DataModels.rz_dm_xtgl_qxgl_czy> List)
        {
            DataAccess.Rzdmxtglqxglczy.Delete(List);
        }

        /// <summary>
        /// The WrieteRz methods take dm_xtgl_qxgl_czy, a different type from the
        /// rz_dm_xtgl_qxgl_czy used elsewhere in the class. The loginCzy, status and strMsg values
        /// pass through unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_qxgl_czy model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczy.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.dm_xtgl_qxgl_czy> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczy.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.dm_xtgl_qxgl_czy model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczy.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// This is the list form of WrieteRzSql under a separate name, and it returns an ArrayList
        /// rather than a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_qxgl_czy> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczy.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
