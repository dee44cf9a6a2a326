/*
 * Passes every operation on DataModels.dm_xtgl_qxgl_dxczlx records straight to
 * dbsql.Dmxtglqxgldxczlx. A single record is addressed by four values in a fixed order: yhid,
 * dxlbid, dxdm and the byte czsx. List overloads carry whole models instead. No state is kept and
 * no input is checked, so results, nulls and exceptions come back exactly as the data layer
 * produces them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class ObjectOperationTypeFacade : object
	{
        public static List<DataModels.dm_xtgl_qxgl_dxczlx> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqxgldxczlx.GetModel(dt);
        }

        /// <summary>
        /// czsx is a byte, so only 0 to 255 can be passed. An int needs an explicit cast, and in an
        /// unchecked context (byte)300 becomes 44 (300 - 256), which then addresses a different
        /// record.
        /// </summary>
        public static DataModels.dm_xtgl_qxgl_dxczlx GetModel(string  yhid,string  dxlbid,string  dxdm,byte  czsx)
        {
            return dbsql.Dmxtglqxgldxczlx.GetModel(yhid,dxlbid,dxdm,czsx);
        }
        public static List<DataModels.dm_xtgl_qxgl_dxczlx> GetModelFilter(string  yhid,string strWhere)
        {
            return dbsql.Dmxtglqxgldxczlx.GetModelFilter(yhid,strWhere);
        }
        /// <summary>
        /// Exists and Delete take the same four keys in the same order as GetModel. dxlbid and dxdm
        /// are both strings, so swapping them still compiles.
        /// </summary>
        public static bool Exists(string  yhid, string dxlbid,string  dxdm,byte  czsx)
        {
            return dbsql.Dmxtglqxgldxczlx.Exists(yhid, dxlbid, dxdm, czsx);
        }

        public static void Add(DataModels.dm_xtgl_qxgl_dxczlx model)
        {
            dbsql.Dmxtglqxgldxczlx.Add(model);
        }
        public static void Add(List <DataModels.dm_xtgl_qxgl_dxczlx> List)
        {
            dbsql.Dmxtglqxgldxczlx.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_qxgl_dxczlx model)
        {
            dbsql.Dmxtglqxgldxczlx.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_qxgl_dxczlx> List)
        {
            dbsql.Dmxtglqxgldxczlx.Update(List);
        }   
        
        public static string AddSql(DataModels.dm_xtgl_qxgl_dxczlx model)
        {
            return dbsql.Dmxtglqxgldxczlx.AddSql(model);
        }
        public static ArrayList AddSql(List <DataModels.dm_xtgl_qxgl_dxczlx> List)
        {
            return dbsql.Dmxtglqxgldxczlx.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_qxgl_dxczlx model)
        {
            return dbsql.Dmxtglqxgldxczlx.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_qxgl_dxczlx> List)
        {
            return dbsql.Dmxtglqxgldxczlx.UpdateSql(List);
        }

        /// <summary>
        /// Both overloads return a single string, unlike AddSql and UpdateSql, whose list overloads
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_qxgl_dxczlx model)
        {
            return dbsql.Dmxtglqxgldxczlx.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_qxgl_dxczlx> List)
        {
            return dbsql.Dmxtglqxgldxczlx.InsertUpdateSqlForValue(List);
        }  
        
        public static void Delete(string  yhid, string dxlbid,string  dxdm,byte  czsx)
        {
            dbsql.Dmxtglqxgldxczlx.Delete(yhid, dxlbid, dxdm, czsx);
        }
        public static void Delete(List<DataModels.dm_xtgl_qxgl_dxczlx> List)
        {
            dbsql.Dmxtglqxgldxczlx.Delete(List);
        }
    }
}
