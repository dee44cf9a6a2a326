/*
 * Passes every dm_xtgl_dw_rydm_extend operation to the matching static member of
 * Dmxtgldwrydmextend, leaving arguments and results as they are. The class holds no state and
 * performs no checks. Empty lists, nulls and failures behave exactly as the delegate makes them
 * behave.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmRydmExtendManager
    {
		public static List<dm_xtgl_dw_rydm_extend> GetModel(DataTable dt)
		{
			return Dmxtgldwrydmextend.GetModel(dt);
		}
		
		/// <summary>
		/// Three-part key yhid, dwid, ryid. Exists and Delete take the same values in the same
		/// order.
		/// </summary>
		public static dm_xtgl_dw_rydm_extend GetModel(string yhid, string dwid, string ryid)
		{
			return Dmxtgldwrydmextend.GetModel(yhid, dwid, ryid);
		}		
		
		/// <summary>
		/// strWhere is not parsed or altered here.
		/// </summary>
		public static List<dm_xtgl_dw_rydm_extend> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwrydmextend.GetModelFilter(yhid, strWhere);
        }		
		public static bool Exists(string yhid, string dwid, string ryid)
        {
            return Dmxtgldwrydmextend.Exists(yhid, dwid, ryid);
        }		
		/// <summary>
		/// A literal null matches both Add overloads, so it needs a cast. The same applies to
		/// Update.
		/// </summary>
		public static void Add( dm_xtgl_dw_rydm_extend model)
        {
            Dmxtgldwrydmextend.Add(model);
        }		
		public static void Add( List<dm_xtgl_dw_rydm_extend> List)
        {
            Dmxtgldwrydmextend.Add(List);
        }		
		public static void Update( dm_xtgl_dw_rydm_extend model)
        {
            Dmxtgldwrydmextend.Update(model);
        }		
		public static void Update( List<dm_xtgl_dw_rydm_extend> List)
        {
            Dmxtgldwrydmextend.Update(List);
        }		
		public static string AddSql(dm_xtgl_dw_rydm_extend model)
        {
            return Dmxtgldwrydmextend.AddSql(model);
        }		
		/// <summary>
		/// Returns an ArrayList for the list, where the single-model AddSql returns a string.
		/// </summary>
		public static System.Collections.ArrayList AddSql( List<dm_xtgl_dw_rydm_extend> List)
        {
            return Dmxtgldwrydmextend.AddSql(List);
        }		
		public static string  UpdateSql(dm_xtgl_dw_rydm_extend model)
        {
            return  Dmxtgldwrydmextend.UpdateSql(model);
        }       
		public static System.Collections.ArrayList UpdateSql(List<dm_xtgl_dw_rydm_extend> List)
        {
            return Dmxtgldwrydmextend.UpdateSql(List);
        }      
		public static string InsertUpdateSqlForValue(dm_xtgl_dw_rydm_extend model)
        {
            return Dmxtgldwrydmextend.InsertUpdateSqlForValue(model);
        }       
		/// <summary>
		/// Even for a list this returns a single string.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<dm_xtgl_dw_rydm_extend> List)
        {
            return Dmxtgldwrydmextend.InsertUpdateSqlForValue(List);
        }		
		public static void Delete(string yhid, string dwid, string ryid)
        {
            Dmxtgldwrydmextend.Delete(yhid, dwid, ryid);    
        }
		/// <summary>
		/// Deletes by model list. The single Delete takes the key values instead.
		/// </summary>
		public static void Delete( List<dm_xtgl_dw_rydm_extend> List)
        {
            Dmxtgldwrydmextend.Delete(List);
        }
  }
} 
