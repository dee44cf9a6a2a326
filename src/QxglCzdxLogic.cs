/*
 * Static pass-through layer for dm_xtgl_qxgl_czdx records that sends each call, unchanged, to
 * DataAccess.Dmxtglqxglczdx and returns its result. The class keeps no fields, so callers share no
 * state through it and may call its methods in any order. The key for a single record is yhid with
 * dxid. Add, Update, Delete and the text builders also accept lists of models.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class QxglCzdxLogic
	{
        public static List<DataModels.dm_xtgl_qxgl_czdx> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglqxglczdx.GetModel(dt);
        }
        
        /// <summary>
        /// Any null or missing-row result from DataAccess is returned as is, so callers handle it
        /// themselves.
        /// </summary>
        public static DataModels.dm_xtgl_qxgl_czdx GetModel(string yhid, string dxid)
        {
            return DataAccess.Dmxtglqxglczdx.GetModel(yhid,dxid);
        }

        /// <summary>
        /// strWhere is passed on exactly as the caller wrote it.
        /// </summary>
        public static List<DataModels.dm_xtgl_qxgl_czdx> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglqxglczdx.GetModelFilter(yhid,strWhere);
        }
        
        /// <summary>
        /// No caching takes place, so every call is answered by DataAccess.
        /// </summary>
        public static bool Exists(string yhid, string dxid)
        {
            return DataAccess.Dmxtglqxglczdx.Exists(yhid,dxid);
        }
        
        public static void Add(DataModels.dm_xtgl_qxgl_czdx model)
        {
            DataAccess.Dmxtglqxglczdx.Add(model);
        }
        
        public static void Add(List<DataModels.dm_xtgl_qxgl_czdx> List)
        {
            DataAccess.Dmxtglqxglczdx.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_qxgl_czdx model)
        {
            DataAccess.Dmxtglqxglczdx.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_qxgl_czdx> List)
        {
            DataAccess.Dmxtglqxglczdx.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_qxgl_czdx model)
        {
            return DataAccess.Dmxtglqxglczdx.AddSql(model);
        }
        
        /// <summary>
        /// The list form returns an ArrayList, while the one-model form returns a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_qxgl_czdx> List)
        {
            return DataAccess.Dmxtglqxglczdx.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_qxgl_czdx model)
        {
            return DataAccess.Dmxtglqxglczdx.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_qxgl_czdx> List)
        {
            return DataAccess.Dmxtglqxglczdx.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_qxgl_czdx model)
        {
            return DataAccess.Dmxtglqxglczdx.InsertUpdateSqlForValue(model);
        }
        
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_qxgl_czdx> List)
        {
            return DataAccess.Dmxtglqxglczdx.InsertUpdateSqlForValue(List);
        }
        
        public static void Delete(string yhid, string dxid)
        {
            DataAccess.Dmxtglqxglczdx.Delete(yhid,dxid);
        }
        
        /// <summary>
        /// Uses the models in the list rather than yhid and dxid arguments, and forwards the list
        /// in one call.
        /// </summary>
        public static void Delete(List<DataModels.dm_xtgl_qxgl_czdx> List)
        {
            DataAccess.Dmxtglqxglczdx.Delete(List);
        }
	}
}
