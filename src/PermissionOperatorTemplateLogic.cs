/*
 * Routes every operation on rz_dm_xtgl_qxgl_czy_mb records through static methods to
 * DataAccess.Rzdmxtglqxglczymb. Each method uses the same name and the same arguments as the
 * data-access method it calls, and returns that method's result unchanged. The class has no fields
 * and imposes no call order. No argument is checked and no exception is caught, so null or empty
 * input and any failure come straight from the data-access layer.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class PermissionOperatorTemplateLogic
    {
        /// <summary>
        /// A DataTable argument returns a list of models; the string overload below returns one
        /// model.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qxgl_czy_mb> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglqxglczymb.GetModel(dt);
        }

        public static DataModels.rz_dm_xtgl_qxgl_czy_mb GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczymb.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere are forwarded as given, and any filtering they cause is done in
        /// DataAccess.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qxgl_czy_mb> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglqxglczymb.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglqxglczymb.Exists(rzid);
        }

        public static void Add(DataModels.rz_dm_xtgl_qxgl_czy_mb model)
        {
            DataAccess.Rzdmxtglqxglczymb.Add(model);
        }

        /// <summary>
        /// The List overloads of Add, Update and Delete pass the whole collection over in one call,
        /// without iterating here.
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_qxgl_czy_mb> List)
        {
            DataAccess.Rzdmxtglqxglczymb.Add(List);
        }

        public static void Update(DataModels.rz_dm_xtgl_qxgl_czy_mb model)
        {
            DataAccess.Rzdmxtglqxglczymb.Update(model);
        }

        public static void Update(List<DataModels.rz_dm_xtgl_qxgl_czy_mb> List)
        {
            DataAccess.Rzdmxtglqxglczymb.Update(List);
        }

        public static string AddSql(DataModels.rz_dm_xtgl_qxgl_czy_mb model)
        {
            return DataAccess.Rzdmxtglqxglczymb.AddSql(model);
        }

        /// <summary>
        /// Here a list gives back an ArrayList, whereas the single-model AddSql gives back a
        /// string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_qxgl_czy_mb> List)
        {
            return DataAccess.Rzdmxtglqxglczymb.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_dm_xtgl_qxgl_czy_mb model)
        {
            return DataAccess.Rzdmxtglqxglczymb.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_qxgl_czy_mb> List)
        {
            return DataAccess.Rzdmxtglqxglczymb.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_qxgl_czy_mb model)
        {
            return DataAccess.Rzdmxtglqxglczymb.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The list overload returns one string, unlike the list overloads of AddSql and UpdateSql,
        /// which return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_qxgl_czy_mb> List)
        {
            return DataAccess.Rzdmxtglqxglczymb.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglqxglczymb.Delete(rzid);
        }

        public static void Delete(List<DataModels.rz_dm_xtgl_qxgl_czy_mb> List)
        {
            DataAccess.Rzdmxtglqxglczymb.Delete(List);
        }

        /// <summary>
        /// The WrieteRz family takes dm_xtgl_qxgl_czy_mb rather than rz_dm_xtgl_qxgl_czy_mb, along
        /// with loginCzy, status and strMsg, all forwarded unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_qxgl_czy_mb model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczymb.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.dm_xtgl_qxgl_czy_mb> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxglczymb.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.dm_xtgl_qxgl_czy_mb model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczymb.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list counterpart of WrieteRzSql is named separately and returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_qxgl_czy_mb> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxglczymb.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
