/*
 * Wraps DataAccess.Rzdmxtglqxglczdx in a stateless static class for rz_dm_xtgl_qxgl_czdx records.
 * Every method calls the data-access method of the same name with the same arguments and returns
 * its result unchanged. Nothing is validated, converted or caught on the way, so behaviour on
 * null, empty or duplicate input, and any exception raised, is whatever DataAccess does.
 * Single-model and List overloads sit side by side for most operations.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class PermissionOperationObjectLogic
    {
        /// <summary>
        /// The DataTable overload returns a list, while the string overload below returns a single
        /// model. Which one runs depends only on the argument's static type.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qxgl_czdx> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglqxglczdx.GetModel(dt);
        }

        public static DataModels.rz_dm_xtgl_qxgl_czdx GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczdx.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere are not inspected here; both reach DataAccess.GetModelFilter as
        /// passed.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qxgl_czdx> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglqxglczdx.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczdx.Exists(rzid);
        }

        public static void Add(DataModels.rz_dm_xtgl_qxgl_czdx model)
        {
            DataAccess.Rzdmxtglqxglczdx.Add(model);
        }

        /// <summary>
        /// The whole list is forwarded in one call; whether items are written together or one by
        /// one is up to DataAccess.
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_qxgl_czdx> List)
        {
            DataAccess.Rzdmxtglqxglczdx.Add(List);
        }

        public static void Update(DataModels.rz_dm_xtgl_qxgl_czdx model)
        {
            DataAccess.Rzdmxtglqxglczdx.Update(model);
        }

        public static void Update(List<DataModels.rz_dm_xtgl_qxgl_czdx> List)
        {
            DataAccess.Rzdmxtglqxglczdx.Update(List);
        }

        public static string AddSql(DataModels.rz_dm_xtgl_qxgl_czdx model)
        {
            return DataAccess.Rzdmxtglqxglczdx.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_qxgl_czdx> List)
        {
            return DataAccess.Rzdmxtglqxglczdx.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_dm_xtgl_qxgl_czdx model)
        {
            return DataAccess.Rzdmxtglqxglczdx.UpdateSql(model);
        }

        /// <summary>
        /// For a list, this returns an ArrayList, while the single-model overload returns one
        /// string.
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_qxgl_czdx> List)
        {
            return DataAccess.Rzdmxtglqxglczdx.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_qxgl_czdx model)
        {
            return DataAccess.Rzdmxtglqxglczdx.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Both InsertUpdateSqlForValue overloads return a plain string, even for a list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_qxgl_czdx> List)
        {
            return DataAccess.Rzdmxtglqxglczdx.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglqxglczdx.Delete(rzid);
        }

        /// <summary>
        /// Delete takes either the rzid string or a list of full models, and each form forwards to
        /// its matching DataAccess overload.
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_qxgl_czdx> List)
        {
            DataAccess.Rzdmxtglqxglczdx.Delete(List);
        }

        /// <summary>
        /// The WrieteRz methods take dm_xtgl_qxgl_czdx rather than rz_dm_xtgl_qxgl_czdx, together
        /// with loginCzy, status and strMsg, all passed on unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_qxgl_czdx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczdx.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.dm_xtgl_qxgl_czdx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczdx.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.dm_xtgl_qxgl_czdx model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczdx.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// A single model goes to WrieteRzSql and returns a string; a list comes here and returns
        /// an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_qxgl_czdx> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczdx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
