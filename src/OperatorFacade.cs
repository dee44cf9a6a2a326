/*
 * Forwards every call for DataModels.dm_xtgl_qxgl_czy records to dbsql.Dmxtglqxglczy and returns
 * its result as is. Single records are keyed by yhid and czyid, and List overloads take many
 * models. LoadCzyByJs differs from the rest: it returns a Newtonsoft.Json JObject instead of typed
 * models. No state is shared and no input is checked or caught here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace BusinessLayer
{
    public class OperatorFacade : object
	{
        public static List<DataModels.dm_xtgl_qxgl_czy> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqxglczy.GetModel(dt);
        }

        /// <summary>
        /// Both keys are strings, so a swapped yhid and czyid compiles without warning.
        /// </summary>
        public static DataModels.dm_xtgl_qxgl_czy GetModel(string  yhid,string  czyid)
        {
            return dbsql.Dmxtglqxglczy.GetModel(yhid,czyid);
        }
        public static List<DataModels.dm_xtgl_qxgl_czy> GetModelFilter(string  yhid,string strWhere)
        {
            return dbsql.Dmxtglqxglczy.GetModelFilter(yhid,strWhere);
        }
        public static bool Exists(string  yhid,string  czyid)
        {
            return dbsql.Dmxtglqxglczy.Exists(yhid, czyid);
        }

        public static void Add(DataModels.dm_xtgl_qxgl_czy model)
        {
            dbsql.Dmxtglqxglczy.Add(model);
        }
        public static void Add(List <DataModels.dm_xtgl_qxgl_czy> List)
        {
            dbsql.Dmxtglqxglczy.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_qxgl_czy model)
        {
            dbsql.Dmxtglqxglczy.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_qxgl_czy> List)
        {
            dbsql.Dmxtglqxglczy.Update(List);
        }   
        
        public static string AddSql(DataModels.dm_xtgl_qxgl_czy model)
        {
            return dbsql.Dmxtglqxglczy.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList whose elements come back typed as object.
        /// </summary>
        public static ArrayList AddSql(List <DataModels.dm_xtgl_qxgl_czy> List)
        {
            return dbsql.Dmxtglqxglczy.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_qxgl_czy model)
        {
            return dbsql.Dmxtglqxglczy.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_qxgl_czy> List)
        {
            return dbsql.Dmxtglqxglczy.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_qxgl_czy model)
        {
            return dbsql.Dmxtglqxglczy.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_qxgl_czy> List)
        {
            return dbsql.Dmxtglqxglczy.InsertUpdateSqlForValue(List);
        }  
        
        public static void Delete(string  yhid,string  czyid)
        {
            dbsql.Dmxtglqxglczy.Delete(yhid,czyid);
        }
        public static void Delete(List<DataModels.dm_xtgl_qxgl_czy> List)
        {
            dbsql.Dmxtglqxglczy.Delete(List);
        }

        /// <summary>
        /// The result is a JObject, so callers read its contents by property name and get no
        /// compile-time checks on those names. All four arguments are strings, so the order yhid,
        /// dqid, czyjb, jsid is kept only by the caller.
        /// </summary>
        public static JObject LoadCzyByJs(string yhid, string dqid, string czyjb, string jsid)
        {
            return dbsql.Dmxtglqxglczy.LoadCzyByJs(yhid, dqid, czyjb, jsid);
        }
    }
}
