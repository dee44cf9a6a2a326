/*
 * Forwards every operation on dm_xtgl_dwdm_bmks_extend records to the static member of the same
 * name on Dmxtgldwdmbmksextend. Arguments go through unchanged and in the same order, and that
 * member's result is returned as is. The class keeps no fields and adds no checks, so
 * Dmxtgldwdmbmksextend decides how nulls, exceptions and empty lists are handled.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmBmksExtendManager
    {
		public static List<dm_xtgl_dwdm_bmks_extend> GetModel(DataTable dt)
		{
			return Dmxtgldwdmbmksextend.GetModel(dt);
		}
		
		/// <summary>
		/// Reads one record by the key yhid, dwid, ksid. Exists and Delete take the same three
		/// values in the same order.
		/// </summary>
		public static dm_xtgl_dwdm_bmks_extend GetModel(string yhid, string dwid, string ksid)
		{
			return Dmxtgldwdmbmksextend.GetModel(yhid, dwid, ksid);
		}		
		
		/// <summary>
		/// strWhere goes to the delegate untouched, next to yhid.
		/// </summary>
		public static List<dm_xtgl_dwdm_bmks_extend> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwdmbmksextend.GetModelFilter(yhid, strWhere);
        }		
		public static bool Exists(string yhid, string dwid, string ksid)
        {
            return Dmxtgldwdmbmksextend.Exists(yhid, dwid, ksid);
        }		
		/// <summary>
		/// Both the model and the List overloads accept null, so passing a bare null to Add or
		/// Update won't compile. Cast it to pick one.
		/// </summary>
		public static void Add( dm_xtgl_dwdm_bmks_extend model)
        {
            Dmxtgldwdmbmksextend.Add(model);
        }		
		public static void Add( List<dm_xtgl_dwdm_bmks_extend> List)
        {
            Dmxtgldwdmbmksextend.Add(List);
        }		
		public static void Update( dm_xtgl_dwdm_bmks_extend model)
        {
            Dmxtgldwdmbmksextend.Update(model);
        }		
		public static void Update( List<dm_xtgl_dwdm_bmks_extend> List)
        {
            Dmxtgldwdmbmksextend.Update(List);
        }		
		/// <summary>
		/// For one model the Sql methods return a string; for a list they return an ArrayList.
		/// </summary>
		public static string AddSql(dm_xtgl_dwdm_bmks_extend model)
        {
            return Dmxtgldwdmbmksextend.AddSql(model);
        }		
		public static System.Collections.ArrayList AddSql( List<dm_xtgl_dwdm_bmks_extend> List)
        {
            return Dmxtgldwdmbmksextend.AddSql(List);
        }		
		public static string  UpdateSql(dm_xtgl_dwdm_bmks_extend model)
        {
            return  Dmxtgldwdmbmksextend.UpdateSql(model);
        }       
		public static System.Collections.ArrayList UpdateSql(List<dm_xtgl_dwdm_bmks_extend> List)
        {
            return Dmxtgldwdmbmksextend.UpdateSql(List);
        }      
		/// <summary>
		/// Both InsertUpdateSqlForValue overloads return one string, even for a list.
		/// </summary>
		public static string InsertUpdateSqlForValue(dm_xtgl_dwdm_bmks_extend model)
        {
            return Dmxtgldwdmbmksextend.InsertUpdateSqlForValue(model);
        }       
		public static string InsertUpdateSqlForValue(List<dm_xtgl_dwdm_bmks_extend> List)
        {
            return Dmxtgldwdmbmksextend.InsertUpdateSqlForValue(List);
        }		
		public static void Delete(string yhid, string dwid, string ksid)
        {
            Dmxtgldwdmbmksextend.Delete(yhid, dwid, ksid);    
        }
		public static void Delete( List<dm_xtgl_dwdm_bmks_extend> List)
        {
            Dmxtgldwdmbmksextend.Delete(List);
        }
  }
} 
