/*
 * Static pass-through layer for dm_xtgl_mzjksc_ym records that delegates every call, unchanged, to
 * DataAccess.Dmxtglmzjkscym. It returns whatever that class gives back. No fields are kept, so
 * there is no shared state and no required call order. Single-record lookup, Exists and Delete use
 * the key pair yhid and sjid. Add, Update and the text builders each come in a one-model form and
 * a list form.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class MzjkscYmLogic
	{
        public static List<DataModels.dm_xtgl_mzjksc_ym> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglmzjkscym.GetModel(dt);
        }
        
        /// <summary>
        /// If no row matches yhid and sjid, what comes back is up to DataAccess; this wrapper
        /// neither tests nor replaces the result.
        /// </summary>
        public static DataModels.dm_xtgl_mzjksc_ym GetModel(string yhid, string sjid)
        {
            return DataAccess.Dmxtglmzjkscym.GetModel(yhid,sjid);
        }

        /// <summary>
        /// The filter text and yhid are forwarded untouched, so any change to how the filter is
        /// applied belongs in DataAccess.
        /// </summary>
        public static List<DataModels.dm_xtgl_mzjksc_ym> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglmzjkscym.GetModelFilter(yhid,strWhere);
        }
        
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.Dmxtglmzjkscym.Exists(yhid,sjid);
        }
        
        public static void Add(DataModels.dm_xtgl_mzjksc_ym model)
        {
            DataAccess.Dmxtglmzjkscym.Add(model);
        }
        
        /// <summary>
        /// The whole list is passed in one call. Empty or null lists are not screened here.
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_mzjksc_ym> List)
        {
            DataAccess.Dmxtglmzjkscym.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_mzjksc_ym model)
        {
            DataAccess.Dmxtglmzjkscym.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_mzjksc_ym> List)
        {
            DataAccess.Dmxtglmzjkscym.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_mzjksc_ym model)
        {
            return DataAccess.Dmxtglmzjkscym.AddSql(model);
        }
        
        /// <summary>
        /// Returns an ArrayList from DataAccess for the list form. The single-model overload above
        /// returns one string instead.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_mzjksc_ym> List)
        {
            return DataAccess.Dmxtglmzjkscym.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_mzjksc_ym model)
        {
            return DataAccess.Dmxtglmzjkscym.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_mzjksc_ym> List)
        {
            return DataAccess.Dmxtglmzjkscym.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_mzjksc_ym model)
        {
            return DataAccess.Dmxtglmzjkscym.InsertUpdateSqlForValue(model);
        }
        
        /// <summary>
        /// Unlike AddSql and UpdateSql, the list form here still returns one string.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_mzjksc_ym> List)
        {
            return DataAccess.Dmxtglmzjkscym.InsertUpdateSqlForValue(List);
        }
        
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.Dmxtglmzjkscym.Delete(yhid,sjid);
        }
        
        public static void Delete(List<DataModels.dm_xtgl_mzjksc_ym> List)
        {
            DataAccess.Dmxtglmzjkscym.Delete(List);
        }
	}
}
