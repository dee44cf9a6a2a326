/*
 * Exposes DataModels.dm_xtgl_qxgl_dxlb records to callers by passing every call unchanged to
 * dbsql.Dmxtglqxgldxlb. Single records are keyed by yhid and dxlbid, and the List overloads work
 * on many models in one call. All members are static and share no state, so they can be called in
 * any order. Arguments are not checked here, and nothing is caught, so data-layer exceptions
 * surface directly to the caller.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class ObjectCategoryFacade : object
	{
        public static List<DataModels.dm_xtgl_qxgl_dxlb> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqxgldxlb.GetModel(dt);
        }

        /// <summary>
        /// Both keys are strings, so a call with yhid and dxlbid swapped still compiles and queries
        /// the wrong pair.
        /// </summary>
        public static DataModels.dm_xtgl_qxgl_dxlb GetModel(string  yhid,string  dxlbid)
        {
            return dbsql.Dmxtglqxgldxlb.GetModel(yhid,dxlbid);
        }
        public static List<DataModels.dm_xtgl_qxgl_dxlb> GetModelFilter(string  yhid,string strWhere)
        {
            return dbsql.Dmxtglqxgldxlb.GetModelFilter(yhid,strWhere);
        }
        /// <summary>
        /// Exists followed by Add makes two separate data-layer calls, and nothing in this class
        /// ties them together.
        /// </summary>
        public static bool Exists(string  yhid,string  dxlbid)
        {
            return dbsql.Dmxtglqxgldxlb.Exists(yhid, dxlbid);
        }

        public static void Add(DataModels.dm_xtgl_qxgl_dxlb model)
        {
            dbsql.Dmxtglqxgldxlb.Add(model);
        }
        public static void Add(List <DataModels.dm_xtgl_qxgl_dxlb> List)
        {
            dbsql.Dmxtglqxgldxlb.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_qxgl_dxlb model)
        {
            dbsql.Dmxtglqxgldxlb.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_qxgl_dxlb> List)
        {
            dbsql.Dmxtglqxgldxlb.Update(List);
        }   
        
        public static string AddSql(DataModels.dm_xtgl_qxgl_dxlb model)
        {
            return dbsql.Dmxtglqxgldxlb.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList whose elements are typed as object.
        /// </summary>
        public static ArrayList AddSql(List <DataModels.dm_xtgl_qxgl_dxlb> List)
        {
            return dbsql.Dmxtglqxgldxlb.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_qxgl_dxlb model)
        {
            return dbsql.Dmxtglqxgldxlb.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_qxgl_dxlb> List)
        {
            return dbsql.Dmxtglqxgldxlb.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_qxgl_dxlb model)
        {
            return dbsql.Dmxtglqxgldxlb.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_qxgl_dxlb> List)
        {
            return dbsql.Dmxtglqxgldxlb.InsertUpdateSqlForValue(List);
        }  
        
        /// <summary>
        /// This overload takes key values. The list overload below takes whole models, so the data
        /// layer reads the keys from each model.
        /// </summary>
        public static void Delete(string  yhid,string  dxlbid)
        {
            dbsql.Dmxtglqxgldxlb.Delete(yhid,dxlbid);
        }
        public static void Delete(List<DataModels.dm_xtgl_qxgl_dxlb> List)
        {
            dbsql.Dmxtglqxgldxlb.Delete(List);
        }
    }
}
