/*
 * Delegates reads, writes and Sql-returning calls for dm_xtgl_dw_rypb_mx to Dmxtgldwrypbmx. Each
 * method is one forwarding line that hands the result straight back. No checking, conversion or
 * shared state happens in this class.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmRypbMxManager
    {
		/// <summary>
		/// Mapping a DataTable to a model list happens entirely in Dmxtgldwrypbmx.
		/// </summary>
		public static List<dm_xtgl_dw_rypb_mx> GetModel(DataTable dt)
		{
			return Dmxtgldwrypbmx.GetModel(dt);
		}
		
		/// <summary>
		/// Records are addressed by yhid and sdid, the same pair that Exists and Delete take.
		/// </summary>
		public static dm_xtgl_dw_rypb_mx GetModel(string yhid, string sdid)
		{
			return Dmxtgldwrypbmx.GetModel(yhid, sdid);
		}		
		
		public static List<dm_xtgl_dw_rypb_mx> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwrypbmx.GetModelFilter(yhid, strWhere);
        }		
		public static bool Exists(string yhid, string sdid)
        {
            return Dmxtgldwrypbmx.Exists(yhid, sdid);
        }		
		public static void Add( dm_xtgl_dw_rypb_mx model)
        {
            Dmxtgldwrypbmx.Add(model);
        }		
		/// <summary>
		/// Add and Update each have model and List overloads, so a bare null argument is ambiguous
		/// and needs a cast.
		/// </summary>
		public static void Add( List<dm_xtgl_dw_rypb_mx> List)
        {
            Dmxtgldwrypbmx.Add(List);
        }		
		public static void Update( dm_xtgl_dw_rypb_mx model)
        {
            Dmxtgldwrypbmx.Update(model);
        }		
		public static void Update( List<dm_xtgl_dw_rypb_mx> List)
        {
            Dmxtgldwrypbmx.Update(List);
        }		
		public static string AddSql(dm_xtgl_dw_rypb_mx model)
        {
            return Dmxtgldwrypbmx.AddSql(model);
        }		
		/// <summary>
		/// An ArrayList comes back for a list and a string for one model. UpdateSql follows the
		/// same split.
		/// </summary>
		public static System.Collections.ArrayList AddSql( List<dm_xtgl_dw_rypb_mx> List)
        {
            return Dmxtgldwrypbmx.AddSql(List);
        }		
		public static string  UpdateSql(dm_xtgl_dw_rypb_mx model)
        {
            return  Dmxtgldwrypbmx.UpdateSql(model);
        }       
		public static System.Collections.ArrayList UpdateSql(List<dm_xtgl_dw_rypb_mx> List)
        {
            return Dmxtgldwrypbmx.UpdateSql(List);
        }      
		public static string InsertUpdateSqlForValue(dm_xtgl_dw_rypb_mx model)
        {
            return Dmxtgldwrypbmx.InsertUpdateSqlForValue(model);
        }       
		/// <summary>
		/// Returns a single string for the whole list.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<dm_xtgl_dw_rypb_mx> List)
        {
            return Dmxtgldwrypbmx.InsertUpdateSqlForValue(List);
        }		
		public static void Delete(string yhid, string sdid)
        {
            Dmxtgldwrypbmx.Delete(yhid, sdid);    
        }
		/// <summary>
		/// Returns nothing, like the key-based Delete. Failures surface only as exceptions from
		/// Dmxtgldwrypbmx.
		/// </summary>
		public static void Delete( List<dm_xtgl_dw_rypb_mx> List)
        {
            Dmxtgldwrypbmx.Delete(List);
        }
  }
} 
