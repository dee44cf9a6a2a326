/*
 * Gives callers static access to DataModels.dm_xtgl_qxgl_czlx records by forwarding each method,
 * argument for argument, to dbsql.Dmxtglqxglczlx. Records are keyed by yhid and lxid. Methods that
 * take a List act on many models at once. The class holds no state and validates nothing, so call
 * order does not matter here, and any exception raised below is not caught.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class OperationTypeFacade : object
    {
        public static List<DataModels.dm_xtgl_qxgl_czlx> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqxglczlx.GetModel(dt);
        }

        /// <summary>
        /// The key order is yhid then lxid, the same as in Exists and Delete. Both are strings, so
        /// a reversed call compiles.
        /// </summary>
        public static DataModels.dm_xtgl_qxgl_czlx GetModel(string  yhid,string  lxid)
        {
            return dbsql.Dmxtglqxglczlx.GetModel(yhid,lxid);
        }
        /// <summary>
        /// strWhere is forwarded as given. Any escaping it needs must be done by the caller or the
        /// data layer.
        /// </summary>
        public static List<DataModels.dm_xtgl_qxgl_czlx> GetModelFilter(string  yhid,string strWhere)
        {
            return dbsql.Dmxtglqxglczlx.GetModelFilter(yhid,strWhere);
        }
        public static bool Exists(string  yhid,string  lxid)
        {
            return dbsql.Dmxtglqxglczlx.Exists(yhid, lxid);
        }

        public static void Add(DataModels.dm_xtgl_qxgl_czlx model)
        {
            dbsql.Dmxtglqxglczlx.Add(model);
        }
        public static void Add(List <DataModels.dm_xtgl_qxgl_czlx> List)
        {
            dbsql.Dmxtglqxglczlx.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_qxgl_czlx model)
        {
            dbsql.Dmxtglqxglczlx.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_qxgl_czlx> List)
        {
            dbsql.Dmxtglqxglczlx.Update(List);
        }   
        
        /// <summary>
        /// Returns the data layer's text for one model as a string. The list overload returns an
        /// ArrayList of object elements.
        /// </summary>
        public static string AddSql(DataModels.dm_xtgl_qxgl_czlx model)
        {
            return dbsql.Dmxtglqxglczlx.AddSql(model);
        }
        public static ArrayList AddSql(List <DataModels.dm_xtgl_qxgl_czlx> List)
        {
            return dbsql.Dmxtglqxglczlx.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_qxgl_czlx model)
        {
            return dbsql.Dmxtglqxglczlx.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_qxgl_czlx> List)
        {
            return dbsql.Dmxtglqxglczlx.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_qxgl_czlx model)
        {
            return dbsql.Dmxtglqxglczlx.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_qxgl_czlx> List)
        {
            return dbsql.Dmxtglqxglczlx.InsertUpdateSqlForValue(List);
        }  
        
        /// <summary>
        /// This overload is key-based. The list overload below passes whole models.
        /// </summary>
        public static void Delete(string  yhid,string  lxid)
        {
            dbsql.Dmxtglqxglczlx.Delete(yhid,lxid);
        }
        public static void Delete(List<DataModels.dm_xtgl_qxgl_czlx> List)
        {
            dbsql.Dmxtglqxglczlx.Delete(List);
        }
    }
}
