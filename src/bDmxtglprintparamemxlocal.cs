/*
 * Static pass-through layer for dm_xtgl_printparame_mx_local records, each method passing its
 * arguments unchanged to DataAccess.Dmxtglprintparamemxlocal and returning the result as is. A
 * record is keyed by yhid and xmid, the same pair used by bDmxtglprintparamemx and
 * bDmxtglprintparamelocalmx, but the calls target a different DataAccess class. No fields are
 * held, so calls share no state and need no set order. List overloads exist for Add, Update,
 * Delete and the text builders.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class bDmxtglprintparamemxlocal
	{
        public static List<DataModels.dm_xtgl_printparame_mx_local> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglprintparamemxlocal.GetModel(dt);
        }
        
        /// <summary>
        /// Looks up by yhid and xmid. A missing row is not handled in this wrapper.
        /// </summary>
        public static DataModels.dm_xtgl_printparame_mx_local GetModel(string yhid, string xmid)
        {
            return DataAccess.Dmxtglprintparamemxlocal.GetModel(yhid,xmid);
        }

        /// <summary>
        /// yhid and strWhere go on to DataAccess with nothing added.
        /// </summary>
        public static List<DataModels.dm_xtgl_printparame_mx_local> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglprintparamemxlocal.GetModelFilter(yhid,strWhere);
        }
        
        /// <summary>
        /// Each call reaches DataAccess again for its answer.
        /// </summary>
        public static bool Exists(string yhid, string xmid)
        {
            return DataAccess.Dmxtglprintparamemxlocal.Exists(yhid,xmid);
        }
        
        public static void Add(DataModels.dm_xtgl_printparame_mx_local model)
        {
            DataAccess.Dmxtglprintparamemxlocal.Add(model);
        }
        
        public static void Add(List<DataModels.dm_xtgl_printparame_mx_local> List)
        {
            DataAccess.Dmxtglprintparamemxlocal.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_printparame_mx_local model)
        {
            DataAccess.Dmxtglprintparamemxlocal.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_printparame_mx_local> List)
        {
            DataAccess.Dmxtglprintparamemxlocal.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_printparame_mx_local model)
        {
            return DataAccess.Dmxtglprintparamemxlocal.AddSql(model);
        }
        
        /// <summary>
        /// Returns an ArrayList for the list form, against one string for a single model.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_printparame_mx_local> List)
        {
            return DataAccess.Dmxtglprintparamemxlocal.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_printparame_mx_local model)
        {
            return DataAccess.Dmxtglprintparamemxlocal.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_printparame_mx_local> List)
        {
            return DataAccess.Dmxtglprintparamemxlocal.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_printparame_mx_local model)
        {
            return DataAccess.Dmxtglprintparamemxlocal.InsertUpdateSqlForValue(model);
        }
        
        /// <summary>
        /// The list form here returns one string, not an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_printparame_mx_local> List)
        {
            return DataAccess.Dmxtglprintparamemxlocal.InsertUpdateSqlForValue(List);
        }
        
        public static void Delete(string yhid, string xmid)
        {
            DataAccess.Dmxtglprintparamemxlocal.Delete(yhid,xmid);
        }
        
        /// <summary>
        /// Deletes from the models themselves rather than separate yhid and xmid values.
        /// </summary>
        public static void Delete(List<DataModels.dm_xtgl_printparame_mx_local> List)
        {
            DataAccess.Dmxtglprintparamemxlocal.Delete(List);
        }
	}
}
