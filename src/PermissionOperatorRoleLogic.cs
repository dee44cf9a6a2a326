/*
 * Provides a stateless static layer over DataAccess.Rzdmxtglqxglczyjs for rz_dm_xtgl_qxgl_czyjs
 * records. Every method forwards its parameters untouched to the data-access method of the same
 * name and returns that result directly. Because nothing is validated or caught here, nulls, empty
 * collections and exceptions behave exactly as DataAccess makes them. Most operations are paired:
 * one overload for a single model and one for a List.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class PermissionOperatorRoleLogic
    {
        /// <summary>
        /// Choosing between this overload and the string one depends only on the argument type;
        /// this one returns a list.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qxgl_czyjs> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglqxglczyjs.GetModel(dt);
        }

        public static DataModels.rz_dm_xtgl_qxgl_czyjs GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczyjs.GetModel(rzid);
        }

        /// <summary>
        /// Filtering by yhid and strWhere is done entirely in DataAccess, and both values arrive
        /// there as passed.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qxgl_czyjs> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglqxglczyjs.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczyjs.Exists(rzid);
        }

        public static void Add(DataModels.rz_dm_xtgl_qxgl_czyjs model)
        {
            DataAccess.Rzdmxtglqxglczyjs.Add(model);
        }

        /// <summary>
        /// The full List is forwarded in one call; an empty or null list reaches DataAccess as is.
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_qxgl_czyjs> List)
        {
            DataAccess.Rzdmxtglqxglczyjs.Add(List);
        }

        public static void Update(DataModels.rz_dm_xtgl_qxgl_czyjs model)
        {
            DataAccess.Rzdmxtglqxglczyjs.Update(model);
        }

        public static void Update(List<DataModels.rz_dm_xtgl_qxgl_czyjs> List)
        {
            DataAccess.Rzdmxtglqxglczyjs.Update(List);
        }

        public static string AddSql(DataModels.rz_dm_xtgl_qxgl_czyjs model)
        {
            return DataAccess.Rzdmxtglqxglczyjs.AddSql(model);
        }

        /// <summary>
        /// The list overload returns an ArrayList, while a single model yields one string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_qxgl_czyjs> List)
        {
            return DataAccess.Rzdmxtglqxglczyjs.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_dm_xtgl_qxgl_czyjs model)
        {
            return DataAccess.Rzdmxtglqxglczyjs.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_qxgl_czyjs> List)
        {
            return DataAccess.Rzdmxtglqxglczyjs.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_qxgl_czyjs model)
        {
            return DataAccess.Rzdmxtglqxglczyjs.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The list form still returns a single string, not an ArrayList as AddSql and UpdateSql do
        /// for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_qxgl_czyjs> List)
        {
            return DataAccess.Rzdmxtglqxglczyjs.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglqxglczyjs.Delete(rzid);
        }

        /// <summary>
        /// Delete accepts either the rzid string or a list of models; each form calls the matching
        /// DataAccess overload.
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_qxgl_czyjs> List)
        {
            DataAccess.Rzdmxtglqxglczyjs.Delete(List);
        }

        /// <summary>
        /// The log-writing methods take dm_xtgl_qxgl_czyjs, not the rz_-prefixed model. The
        /// loginCzy, status and strMsg values are passed on unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_qxgl_czyjs model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczyjs.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.dm_xtgl_qxgl_czyjs> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczyjs.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.dm_xtgl_qxgl_czyjs model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczyjs.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// For a list, WrieteRzTotalSql returns an ArrayList; for one model, WrieteRzSql returns a
        /// string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_qxgl_czyjs> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczyjs.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
