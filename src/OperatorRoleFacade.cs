/*
 * Passes each read, write and statement-text request for DataModels.dm_xtgl_qxgl_czyjs records
 * unchanged to dbsql.Dmxtglqxglczyjs. A single record is addressed by three strings in the order
 * yhid, czyid, jsid. List overloads carry whole models. Being static and stateless, the methods
 * can be called in any order, and they add no validation or exception handling.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class OperatorRoleFacade : object
    {
        
        public static List<DataModels.dm_xtgl_qxgl_czyjs> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqxglczyjs.GetModel(dt);
        }

        /// <summary>
        /// yhid, czyid and jsid are all strings, so passing them in the wrong order still compiles
        /// and addresses another record.
        /// </summary>
        public static DataModels.dm_xtgl_qxgl_czyjs GetModel(string yhid, string czyid, string jsid)
        {
            return dbsql.Dmxtglqxglczyjs.GetModel(yhid, czyid, jsid);
        }
        public static List<DataModels.dm_xtgl_qxgl_czyjs> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Dmxtglqxglczyjs.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// Exists then Add are two independent data-layer calls, with nothing here linking them.
        /// </summary>
        public static bool Exists(string yhid, string czyid, string jsid)
        {
            return dbsql.Dmxtglqxglczyjs.Exists(yhid, czyid, jsid);
        }

        public static void Add(DataModels.dm_xtgl_qxgl_czyjs model)
        {
            dbsql.Dmxtglqxglczyjs.Add(model);
        }
        public static void Add(List<DataModels.dm_xtgl_qxgl_czyjs> List)
        {
            dbsql.Dmxtglqxglczyjs.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_qxgl_czyjs model)
        {
            dbsql.Dmxtglqxglczyjs.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_qxgl_czyjs> List)
        {
            dbsql.Dmxtglqxglczyjs.Update(List);
        }

        public static string AddSql(DataModels.dm_xtgl_qxgl_czyjs model)
        {
            return dbsql.Dmxtglqxglczyjs.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList; each element is typed as object and needs a cast.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_qxgl_czyjs> List)
        {
            return dbsql.Dmxtglqxglczyjs.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_qxgl_czyjs model)
        {
            return dbsql.Dmxtglqxglczyjs.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_qxgl_czyjs> List)
        {
            return dbsql.Dmxtglqxglczyjs.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_qxgl_czyjs model)
        {
            return dbsql.Dmxtglqxglczyjs.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_qxgl_czyjs> List)
        {
            return dbsql.Dmxtglqxglczyjs.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Uses the same three keys, in the same order, as GetModel and Exists.
        /// </summary>
        public static void Delete(string yhid, string czyid, string jsid)
        {
            dbsql.Dmxtglqxglczyjs.Delete(yhid, czyid, jsid);
        }
        public static void Delete(List<DataModels.dm_xtgl_qxgl_czyjs> List)
        {
            dbsql.Dmxtglqxglczyjs.Delete(List);
        }
    }
}
