/*
 * Forwards dm_xtgl_dwdm_tg operations to Dmxtgldwdmtg with arguments unchanged and returns each
 * result as it comes. Unlike the other managers here, the List form of Delete returns an ArrayList
 * instead of nothing. No state or checks live here.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class DwdmTgManager
    {
		public static List<dm_xtgl_dwdm_tg> GetModel(DataTable dt)
		{
			return Dmxtgldwdmtg.GetModel(dt);
		}
		
		/// <summary>
		/// Keyed by yhid and tgid, as are Exists and the key-based Delete.
		/// </summary>
		public static dm_xtgl_dwdm_tg GetModel(string yhid, string tgid)
		{
			return Dmxtgldwdmtg.GetModel(yhid, tgid);
		}		
		
		public static List<dm_xtgl_dwdm_tg> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwdmtg.GetModelFilter(yhid, strWhere);
        }		
		public static bool Exists(string yhid, string tgid)
        {
            return Dmxtgldwdmtg.Exists(yhid, tgid);
        }		
		/// <summary>
		/// Without a cast, a null passed to Add or Update is ambiguous between the model and List
		/// overloads.
		/// </summary>
		public static void Add( dm_xtgl_dwdm_tg model)
        {
            Dmxtgldwdmtg.Add(model);
        }		
		public static void Add( List<dm_xtgl_dwdm_tg> List)
        {
            Dmxtgldwdmtg.Add(List);
        }		
		public static void Update( dm_xtgl_dwdm_tg model)
        {
            Dmxtgldwdmtg.Update(model);
        }		
		public static void Update( List<dm_xtgl_dwdm_tg> List)
        {
            Dmxtgldwdmtg.Update(List);
        }		
		public static string AddSql(dm_xtgl_dwdm_tg model)
        {
            return Dmxtgldwdmtg.AddSql(model);
        }		
		/// <summary>
		/// ArrayList here resolves through using System.Collections to the same type that
		/// System.Collections.ArrayList names below.
		/// </summary>
		public static ArrayList AddSql(List<dm_xtgl_dwdm_tg> List)
        {
            return Dmxtgldwdmtg.AddSql(List);
        }		
		public static string  UpdateSql(dm_xtgl_dwdm_tg model)
        {
            return  Dmxtgldwdmtg.UpdateSql(model);
        }       
		public static System.Collections.ArrayList UpdateSql(List<dm_xtgl_dwdm_tg> List)
        {
            return Dmxtgldwdmtg.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(dm_xtgl_dwdm_tg model)
        {
            return Dmxtgldwdmtg.InsertUpdateSqlForValue(model);
        }       
		/// <summary>
		/// Returns one string for the list, unlike the ArrayList returned by the list forms of
		/// AddSql and UpdateSql.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<dm_xtgl_dwdm_tg> List)
        {
            return Dmxtgldwdmtg.InsertUpdateSqlForValue(List);
        }		
		public static void Delete(string yhid, string tgid)
        {
            Dmxtgldwdmtg.Delete(yhid, tgid);    
        }
        /// <summary>
        /// Returns the ArrayList that Dmxtgldwdmtg.Delete gives for the list, while the key-based
        /// Delete returns nothing.
        /// </summary>
        public static System.Collections.ArrayList Delete( List<dm_xtgl_dwdm_tg> List)
        {
            return Dmxtgldwdmtg.Delete(List);
        }
  }
} 
