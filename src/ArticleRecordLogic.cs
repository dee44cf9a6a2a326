/*
 * Gives the rest of BusinessLayer a static entry point for rz_dm_xtgl_qjyl_articles records. Each
 * public method passes its arguments unchanged to the method of the same name in
 * DataAccess.Rzdmxtglqjylarticles and hands back that method's result. No state is kept, and
 * nothing is checked or caught here, so null input, empty lists and exceptions all reach or leave
 * the data-access layer as they are. Most operations come in pairs: one overload for a single
 * model and one for a List of them.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class ArticleRecordLogic
    {
        /// <summary>
        /// Passing a DataTable selects this overload, which returns a list; passing a string
        /// selects the single-model lookup below.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qjyl_articles> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglqjylarticles.GetModel(dt);
        }

        public static DataModels.rz_dm_xtgl_qjyl_articles GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglqjylarticles.GetModel(rzid);
        }

        /// <summary>
        /// Both yhid and strWhere go through exactly as given, and how they narrow the results is
        /// decided entirely by DataAccess.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_qjyl_articles> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglqjylarticles.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglqjylarticles.Exists(rzid);
        }

        public static void Add(DataModels.rz_dm_xtgl_qjyl_articles model)
        {
            DataAccess.Rzdmxtglqjylarticles.Add(model);
        }

        public static void Add(List<DataModels.rz_dm_xtgl_qjyl_articles> List)
        {
            DataAccess.Rzdmxtglqjylarticles.Add(List);
        }

        public static void Update(DataModels.rz_dm_xtgl_qjyl_articles model)
        {
            DataAccess.Rzdmxtglqjylarticles.Update(model);
        }

        public static void Update(List<DataModels.rz_dm_xtgl_qjyl_articles> List)
        {
            DataAccess.Rzdmxtglqjylarticles.Update(List);
        }

        /// <summary>
        /// Add returns nothing, but the Sql variants return the data-access layer's string result.
        /// The list overload returns an ArrayList rather than a single string.
        /// </summary>
        public static string AddSql(DataModels.rz_dm_xtgl_qjyl_articles model)
        {
            return DataAccess.Rzdmxtglqjylarticles.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_qjyl_articles> List)
        {
            return DataAccess.Rzdmxtglqjylarticles.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_dm_xtgl_qjyl_articles model)
        {
            return DataAccess.Rzdmxtglqjylarticles.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_qjyl_articles> List)
        {
            return DataAccess.Rzdmxtglqjylarticles.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_qjyl_articles model)
        {
            return DataAccess.Rzdmxtglqjylarticles.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike AddSql and UpdateSql, this list overload still returns one string, not an
        /// ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_qjyl_articles> List)
        {
            return DataAccess.Rzdmxtglqjylarticles.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglqjylarticles.Delete(rzid);
        }

        public static void Delete(List<DataModels.rz_dm_xtgl_qjyl_articles> List)
        {
            DataAccess.Rzdmxtglqjylarticles.Delete(List);
        }

        /// <summary>
        /// The WrieteRz family takes dm_xtgl_qjyl_articles, not the rz_-prefixed model the other
        /// methods use; loginCzy, status and strMsg are forwarded untouched.
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_qjyl_articles model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqjylarticles.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.dm_xtgl_qjyl_articles> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqjylarticles.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.dm_xtgl_qjyl_articles model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqjylarticles.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list counterpart of WrieteRzSql has its own name and returns an ArrayList instead of
        /// a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_qjyl_articles> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqjylarticles.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
