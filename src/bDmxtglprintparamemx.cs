/*
 * Static pass-through layer for dm_xtgl_printparame_mx records that forwards each call unchanged
 * to DataAccess.Dmxtglprintparamemx and returns its result untouched. A single record is keyed by
 * yhid and xmid, not by the yhid and printcode pair of bDmxtglprintparame. The class keeps no
 * fields, so there is no shared state and no required call order. Writes, deletes and the
 * text-building methods each come in a one-model and a list form.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class bDmxtglprintparamemx
	{
        public static List<DataModels.dm_xtgl_printparame_mx> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglprintparamemx.GetModel(dt);
        }
        
        /// <summary>
        /// Whatever DataAccess returns for an unmatched yhid and xmid is passed straight back.
        /// </summary>
        public static DataModels.dm_xtgl_printparame_mx GetModel(string yhid, string xmid)
        {
            return DataAccess.Dmxtglprintparamemx.GetModel(yhid,xmid);
        }

        /// <summary>
        /// The filter text is forwarded exactly as supplied.
        /// </summary>
        public static List<DataModels.dm_xtgl_printparame_mx> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglprintparamemx.GetModelFilter(yhid,strWhere);
        }
        
        /// <summary>
        /// Every call is answered by DataAccess, since nothing is cached here.
        /// </summary>
        public static bool Exists(string yhid, string xmid)
        {
            return DataAccess.Dmxtglprintparamemx.Exists(yhid,xmid);
        }
        
        public static void Add(DataModels.dm_xtgl_printparame_mx model)
        {
            DataAccess.Dmxtglprintparamemx.Add(model);
        }
        
        public static void Add(List<DataModels.dm_xtgl_printparame_mx> List)
        {
            DataAccess.Dmxtglprintparamemx.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_printparame_mx model)
        {
            DataAccess.Dmxtglprintparamemx.Update(model);
        }
        
        /// <summary>
        /// The full list is handed over in one call, without being checked or split here.
        /// </summary>
        public static void Update(List<DataModels.dm_xtgl_printparame_mx> List)
        {
            DataAccess.Dmxtglprintparamemx.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_printparame_mx model)
        {
            return DataAccess.Dmxtglprintparamemx.AddSql(model);
        }
        
        /// <summary>
        /// For a list, the result is an ArrayList rather than a single string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_printparame_mx> List)
        {
            return DataAccess.Dmxtglprintparamemx.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_printparame_mx model)
        {
            return DataAccess.Dmxtglprintparamemx.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_printparame_mx> List)
        {
            return DataAccess.Dmxtglprintparamemx.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_printparame_mx model)
        {
            return DataAccess.Dmxtglprintparamemx.InsertUpdateSqlForValue(model);
        }
        
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_printparame_mx> List)
        {
            return DataAccess.Dmxtglprintparamemx.InsertUpdateSqlForValue(List);
        }
        
        public static void Delete(string yhid, string xmid)
        {
            DataAccess.Dmxtglprintparamemx.Delete(yhid,xmid);
        }
        
        public static void Delete(List<DataModels.dm_xtgl_printparame_mx> List)
        {
            DataAccess.Dmxtglprintparamemx.Delete(List);
        }
	}
}
