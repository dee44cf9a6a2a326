/*
 * Forwards every operation on rz_dm_xtgl_qxgl_czlx records to DataAccess.Rzdmxtglqxglczlx. Each
 * static method passes its arguments through unchanged and returns that call's result as is. No
 * fields are shared, so the methods can be called in any order. No argument checks or exception
 * handling exist here, so null values, empty lists and errors from the data-access layer pass
 * straight through to the caller.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class PermissionOperationTypeLogic
    {
        /// <summary>
        /// The DataTable supplied by the caller is handed over unchanged, and turning its rows into
        /// models happens in DataAccess.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qxgl_czlx> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglqxglczlx.GetModel(dt);
        }

        /// <summary>
        /// A string argument selects this overload, and the result is a single model rather than
        /// the list the DataTable overload returns.
        /// </summary>
        public static DataModels.rz_dm_xtgl_qxgl_czlx GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczlx.GetModel(rzid);
        }

        public static List<DataModels.rz_dm_xtgl_qxgl_czlx> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglqxglczlx.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczlx.Exists(rzid);
        }

        public static void Add(DataModels.rz_dm_xtgl_qxgl_czlx model)
        {
            DataAccess.Rzdmxtglqxglczlx.Add(model);
        }

        /// <summary>
        /// The list goes over as one argument; this class does not loop over it or skip empty
        /// lists.
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_qxgl_czlx> List)
        {
            DataAccess.Rzdmxtglqxglczlx.Add(List);
        }

        public static void Update(DataModels.rz_dm_xtgl_qxgl_czlx model)
        {
            DataAccess.Rzdmxtglqxglczlx.Update(model);
        }

        public static void Update(List<DataModels.rz_dm_xtgl_qxgl_czlx> List)
        {
            DataAccess.Rzdmxtglqxglczlx.Update(List);
        }

        public static string AddSql(DataModels.rz_dm_xtgl_qxgl_czlx model)
        {
            return DataAccess.Rzdmxtglqxglczlx.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_qxgl_czlx> List)
        {
            return DataAccess.Rzdmxtglqxglczlx.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_dm_xtgl_qxgl_czlx model)
        {
            return DataAccess.Rzdmxtglqxglczlx.UpdateSql(model);
        }

        /// <summary>
        /// The list form returns an ArrayList, whereas UpdateSql for one model returns a string.
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_qxgl_czlx> List)
        {
            return DataAccess.Rzdmxtglqxglczlx.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_qxgl_czlx model)
        {
            return DataAccess.Rzdmxtglqxglczlx.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Even for a list, this returns one string, unlike AddSql and UpdateSql, whose list forms
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_qxgl_czlx> List)
        {
            return DataAccess.Rzdmxtglqxglczlx.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglqxglczlx.Delete(rzid);
        }

        public static void Delete(List<DataModels.rz_dm_xtgl_qxgl_czlx> List)
        {
            DataAccess.Rzdmxtglqxglczlx.Delete(List);
        }

        /// <summary>
        /// WrieteRz and the two Sql-returning log methods take dm_xtgl_qxgl_czlx, not the
        /// rz_-prefixed type. The loginCzy, status and strMsg values reach DataAccess as given.
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_qxgl_czlx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczlx.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.dm_xtgl_qxgl_czlx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczlx.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.dm_xtgl_qxgl_czlx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczlx.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list variant is named WrieteRzTotalSql, not WrieteRzSql, and returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_qxgl_czlx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczlx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
