/*
 * Static pass-through layer for dm_xtgl_qjyl_articles records, with every method forwarding its
 * arguments unchanged to DataAccess.Dmxtglqjylarticles. Results come back untouched. There are no
 * fields, so no state is shared and no call order is required. A single record is addressed by
 * yhid and dyid. Bulk writes accept a list of models, and the text-building methods mirror Add and
 * Update in one-model and list forms.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class QjylArticlesLogic
	{
        /// <summary>
        /// Builds a list of models from a DataTable the caller supplies. This layer runs no query
        /// for it.
        /// </summary>
        public static List<DataModels.dm_xtgl_qjyl_articles> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglqjylarticles.GetModel(dt);
        }
        
        /// <summary>
        /// Returns what DataAccess finds for yhid and dyid. A missing row is not checked here.
        /// </summary>
        public static DataModels.dm_xtgl_qjyl_articles GetModel(string yhid, string dyid)
        {
            return DataAccess.Dmxtglqjylarticles.GetModel(yhid,dyid);
        }

        /// <summary>
        /// The filter string travels to DataAccess unchanged together with yhid.
        /// </summary>
        public static List<DataModels.dm_xtgl_qjyl_articles> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglqjylarticles.GetModelFilter(yhid,strWhere);
        }
        
        public static bool Exists(string yhid, string dyid)
        {
            return DataAccess.Dmxtglqjylarticles.Exists(yhid,dyid);
        }
        
        public static void Add(DataModels.dm_xtgl_qjyl_articles model)
        {
            DataAccess.Dmxtglqjylarticles.Add(model);
        }
        
        /// <summary>
        /// Passes the whole list on in one call. Nothing here splits it or skips entries.
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_qjyl_articles> List)
        {
            DataAccess.Dmxtglqjylarticles.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_qjyl_articles model)
        {
            DataAccess.Dmxtglqjylarticles.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_qjyl_articles> List)
        {
            DataAccess.Dmxtglqjylarticles.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_qjyl_articles model)
        {
            return DataAccess.Dmxtglqjylarticles.AddSql(model);
        }
        
        /// <summary>
        /// For a list, an ArrayList comes back from DataAccess, not a single string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_qjyl_articles> List)
        {
            return DataAccess.Dmxtglqjylarticles.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_qjyl_articles model)
        {
            return DataAccess.Dmxtglqjylarticles.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_qjyl_articles> List)
        {
            return DataAccess.Dmxtglqjylarticles.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_qjyl_articles model)
        {
            return DataAccess.Dmxtglqjylarticles.InsertUpdateSqlForValue(model);
        }
        
        /// <summary>
        /// This list form returns a single string, not an ArrayList as AddSql and UpdateSql do.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_qjyl_articles> List)
        {
            return DataAccess.Dmxtglqjylarticles.InsertUpdateSqlForValue(List);
        }
        
        public static void Delete(string yhid, string dyid)
        {
            DataAccess.Dmxtglqjylarticles.Delete(yhid,dyid);
        }
        
        public static void Delete(List<DataModels.dm_xtgl_qjyl_articles> List)
        {
            DataAccess.Dmxtglqjylarticles.Delete(List);
        }
	}
}
