/*
 * Static pass-through layer for dm_xtgl_printparame_local records that forwards every call,
 * unchanged, to DataAccess.Dmxtglprintparamelocal. Here a single record is keyed by four strings:
 * yhid, ksid, ryid and printcode. That is two more parts than bDmxtglprintparame needs for the
 * same printcode. The class holds no fields, so no state is shared and calls can come in any
 * order. Add, Update, Delete and the text builders each also accept a list of models.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class bDmxtglprintparamelocal
	{
        public static List<DataModels.dm_xtgl_printparame_local> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglprintparamelocal.GetModel(dt);
        }
        
        /// <summary>
        /// The four key parts go through in the order yhid, ksid, ryid, printcode. Since all are
        /// strings, a call with two of them swapped would still compile.
        /// </summary>
        public static DataModels.dm_xtgl_printparame_local GetModel(string yhid, string ksid, string ryid, string printcode)
        {
            return DataAccess.Dmxtglprintparamelocal.GetModel(yhid,ksid,ryid,printcode);
        }

        /// <summary>
        /// The filter takes only yhid and free text, not the other three key parts.
        /// </summary>
        public static List<DataModels.dm_xtgl_printparame_local> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglprintparamelocal.GetModelFilter(yhid,strWhere);
        }
        
        /// <summary>
        /// Uses the same four-part key as GetModel and Delete. The answer is not stored here.
        /// </summary>
        public static bool Exists(string yhid, string ksid, string ryid, string printcode)
        {
            return DataAccess.Dmxtglprintparamelocal.Exists(yhid,ksid,ryid,printcode);
        }
        
        public static void Add(DataModels.dm_xtgl_printparame_local model)
        {
            DataAccess.Dmxtglprintparamelocal.Add(model);
        }
        
        public static void Add(List<DataModels.dm_xtgl_printparame_local> List)
        {
            DataAccess.Dmxtglprintparamelocal.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_printparame_local model)
        {
            DataAccess.Dmxtglprintparamelocal.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_printparame_local> List)
        {
            DataAccess.Dmxtglprintparamelocal.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_printparame_local model)
        {
            return DataAccess.Dmxtglprintparamelocal.AddSql(model);
        }
        
        /// <summary>
        /// Returns an ArrayList for a list of models, not a single string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_printparame_local> List)
        {
            return DataAccess.Dmxtglprintparamelocal.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_printparame_local model)
        {
            return DataAccess.Dmxtglprintparamelocal.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_printparame_local> List)
        {
            return DataAccess.Dmxtglprintparamelocal.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_printparame_local model)
        {
            return DataAccess.Dmxtglprintparamelocal.InsertUpdateSqlForValue(model);
        }
        
        /// <summary>
        /// Returns one string for the whole list, unlike the ArrayList from AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_printparame_local> List)
        {
            return DataAccess.Dmxtglprintparamelocal.InsertUpdateSqlForValue(List);
        }
        
        /// <summary>
        /// Deletes by the full four-part key. Passing fewer parts is not possible with this
        /// signature.
        /// </summary>
        public static void Delete(string yhid, string ksid, string ryid, string printcode)
        {
            DataAccess.Dmxtglprintparamelocal.Delete(yhid,ksid,ryid,printcode);
        }
        
        public static void Delete(List<DataModels.dm_xtgl_printparame_local> List)
        {
            DataAccess.Dmxtglprintparamelocal.Delete(List);
        }
	}
}
