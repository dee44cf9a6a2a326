/*
 * Forwards every operation on DataModels.dm_xtgl_qxgl_czy_mb records to dbsql.Dmxtglqxglczymb and
 * returns what it returns. Single records are keyed by yhid, qsid and czyid, in that order. List
 * overloads work on several models per call. No state, validation or exception handling lives
 * here, so nulls and failures reach the caller as the data layer leaves them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class OperatorTemplateFacade : object
	{
        public static List<DataModels.dm_xtgl_qxgl_czy_mb> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqxglczymb.GetModel(dt);
        }

        /// <summary>
        /// All three keys are strings, so a call with qsid and czyid swapped compiles but addresses
        /// a different record.
        /// </summary>
        public static DataModels.dm_xtgl_qxgl_czy_mb GetModel(string  yhid,string qsid,string  czyid)
        {
            return dbsql.Dmxtglqxglczymb.GetModel(yhid,qsid,czyid);
        }
        /// <summary>
        /// Only yhid and strWhere are passed, and strWhere is forwarded exactly as given.
        /// </summary>
        public static List<DataModels.dm_xtgl_qxgl_czy_mb> GetModelFilter(string  yhid,string strWhere)
        {
            return dbsql.Dmxtglqxglczymb.GetModelFilter(yhid,strWhere);
        }
        public static bool Exists(string  yhid, string qsid, string  czyid)
        {
            return dbsql.Dmxtglqxglczymb.Exists(yhid, qsid, czyid);
        }

        public static void Add(DataModels.dm_xtgl_qxgl_czy_mb model)
        {
            dbsql.Dmxtglqxglczymb.Add(model);
        }
        public static void Add(List <DataModels.dm_xtgl_qxgl_czy_mb> List)
        {
            dbsql.Dmxtglqxglczymb.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_qxgl_czy_mb model)
        {
            dbsql.Dmxtglqxglczymb.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_qxgl_czy_mb> List)
        {
            dbsql.Dmxtglqxglczymb.Update(List);
        }   
        
        public static string AddSql(DataModels.dm_xtgl_qxgl_czy_mb model)
        {
            return dbsql.Dmxtglqxglczymb.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList, while the single-model overload above returns a
        /// string.
        /// </summary>
        public static ArrayList AddSql(List <DataModels.dm_xtgl_qxgl_czy_mb> List)
        {
            return dbsql.Dmxtglqxglczymb.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_qxgl_czy_mb model)
        {
            return dbsql.Dmxtglqxglczymb.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_qxgl_czy_mb> List)
        {
            return dbsql.Dmxtglqxglczymb.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_qxgl_czy_mb model)
        {
            return dbsql.Dmxtglqxglczymb.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_qxgl_czy_mb> List)
        {
            return dbsql.Dmxtglqxglczymb.InsertUpdateSqlForValue(List);
        }  
        
        /// <summary>
        /// Takes the same key order as GetModel and Exists: yhid, qsid, czyid.
        /// </summary>
        public static void Delete(string  yhid, string qsid, string  czyid)
        {
            dbsql.Dmxtglqxglczymb.Delete(yhid, qsid, czyid);
        }
        public static void Delete(List<DataModels.dm_xtgl_qxgl_czy_mb> List)
        {
            dbsql.Dmxtglqxglczymb.Delete(List);
        }
    }
}
