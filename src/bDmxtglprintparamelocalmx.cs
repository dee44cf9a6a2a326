/*
 * Static pass-through layer for dm_xtgl_printparame_local_mx records, with each method handing its
 * arguments unchanged to DataAccess.Dmxtglprintparamelocalmx. Although its parent-named class
 * bDmxtglprintparamelocal uses a four-part key, records here are addressed only by yhid and xmid.
 * There are no fields, so calls share no state and need no particular order. Add, Update and
 * Delete also take a list of models, and the text builders mirror them.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class bDmxtglprintparamelocalmx
	{
        /// <summary>
        /// Converts a caller-filled DataTable into models. Column handling is done in DataAccess.
        /// </summary>
        public static List<DataModels.dm_xtgl_printparame_local_mx> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglprintparamelocalmx.GetModel(dt);
        }
        
        /// <summary>
        /// Looks up by yhid and xmid only. ksid, ryid and printcode are not part of this key.
        /// </summary>
        public static DataModels.dm_xtgl_printparame_local_mx GetModel(string yhid, string xmid)
        {
            return DataAccess.Dmxtglprintparamelocalmx.GetModel(yhid,xmid);
        }

        /// <summary>
        /// strWhere and yhid pass through unchanged.
        /// </summary>
        public static List<DataModels.dm_xtgl_printparame_local_mx> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglprintparamelocalmx.GetModelFilter(yhid,strWhere);
        }
        
        public static bool Exists(string yhid, string xmid)
        {
            return DataAccess.Dmxtglprintparamelocalmx.Exists(yhid,xmid);
        }
        
        public static void Add(DataModels.dm_xtgl_printparame_local_mx model)
        {
            DataAccess.Dmxtglprintparamelocalmx.Add(model);
        }
        
        public static void Add(List<DataModels.dm_xtgl_printparame_local_mx> List)
        {
            DataAccess.Dmxtglprintparamelocalmx.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_printparame_local_mx model)
        {
            DataAccess.Dmxtglprintparamelocalmx.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_printparame_local_mx> List)
        {
            DataAccess.Dmxtglprintparamelocalmx.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_printparame_local_mx model)
        {
            return DataAccess.Dmxtglprintparamelocalmx.AddSql(model);
        }
        
        /// <summary>
        /// Yields an ArrayList for a list, whereas the one-model form yields a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_printparame_local_mx> List)
        {
            return DataAccess.Dmxtglprintparamelocalmx.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_printparame_local_mx model)
        {
            return DataAccess.Dmxtglprintparamelocalmx.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_printparame_local_mx> List)
        {
            return DataAccess.Dmxtglprintparamelocalmx.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_printparame_local_mx model)
        {
            return DataAccess.Dmxtglprintparamelocalmx.InsertUpdateSqlForValue(model);
        }
        
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_printparame_local_mx> List)
        {
            return DataAccess.Dmxtglprintparamelocalmx.InsertUpdateSqlForValue(List);
        }
        
        public static void Delete(string yhid, string xmid)
        {
            DataAccess.Dmxtglprintparamelocalmx.Delete(yhid,xmid);
        }
        
        /// <summary>
        /// Takes models rather than yhid and xmid values, forwarding the list in one call.
        /// </summary>
        public static void Delete(List<DataModels.dm_xtgl_printparame_local_mx> List)
        {
            DataAccess.Dmxtglprintparamelocalmx.Delete(List);
        }
	}
}
