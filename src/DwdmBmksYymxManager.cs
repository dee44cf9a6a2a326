/*
 * Exposes reads, writes and Sql-returning calls for dm_xtgl_dwdm_bmks_yymx, delegating each one
 * straight to Dmxtgldwdmbmksyymx. Arguments keep their order and values, and results come back
 * unmodified. The class holds nothing between calls.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmBmksYymxManager
    {
		/// <summary>
		/// Builds the model list from a DataTable. Column mapping and the empty-table case belong
		/// to Dmxtgldwdmbmksyymx.
		/// </summary>
		public static List<dm_xtgl_dwdm_bmks_yymx> GetModel(DataTable dt)
		{
			return Dmxtgldwdmbmksyymx.GetModel(dt);
		}
		
		/// <summary>
		/// The single-record key is yhid plus xmid. Exists and Delete take the same pair.
		/// </summary>
		public static dm_xtgl_dwdm_bmks_yymx GetModel(string yhid, string xmid)
		{
			return Dmxtgldwdmbmksyymx.GetModel(yhid, xmid);
		}		
		
		public static List<dm_xtgl_dwdm_bmks_yymx> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwdmbmksyymx.GetModelFilter(yhid, strWhere);
        }		
		public static bool Exists(string yhid, string xmid)
        {
            return Dmxtgldwdmbmksyymx.Exists(yhid, xmid);
        }		
		public static void Add( dm_xtgl_dwdm_bmks_yymx model)
        {
            Dmxtgldwdmbmksyymx.Add(model);
        }		
		/// <summary>
		/// Both Add overloads accept null, so Add(null) does not compile here; cast it to the type
		/// you mean. The same holds for Update.
		/// </summary>
		public static void Add( List<dm_xtgl_dwdm_bmks_yymx> List)
        {
            Dmxtgldwdmbmksyymx.Add(List);
        }		
		public static void Update( dm_xtgl_dwdm_bmks_yymx model)
        {
            Dmxtgldwdmbmksyymx.Update(model);
        }		
		public static void Update( List<dm_xtgl_dwdm_bmks_yymx> List)
        {
            Dmxtgldwdmbmksyymx.Update(List);
        }		
		public static string AddSql(dm_xtgl_dwdm_bmks_yymx model)
        {
            return Dmxtgldwdmbmksyymx.AddSql(model);
        }		
		public static System.Collections.ArrayList AddSql( List<dm_xtgl_dwdm_bmks_yymx> List)
        {
            return Dmxtgldwdmbmksyymx.AddSql(List);
        }		
		public static string  UpdateSql(dm_xtgl_dwdm_bmks_yymx model)
        {
            return  Dmxtgldwdmbmksyymx.UpdateSql(model);
        }       
		/// <summary>
		/// The list form returns an ArrayList; the single form returns a string.
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<dm_xtgl_dwdm_bmks_yymx> List)
        {
            return Dmxtgldwdmbmksyymx.UpdateSql(List);
        }      
		public static string InsertUpdateSqlForValue(dm_xtgl_dwdm_bmks_yymx model)
        {
            return Dmxtgldwdmbmksyymx.InsertUpdateSqlForValue(model);
        }       
		/// <summary>
		/// Returns a string for the whole list, unlike the list forms of AddSql and UpdateSql.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<dm_xtgl_dwdm_bmks_yymx> List)
        {
            return Dmxtgldwdmbmksyymx.InsertUpdateSqlForValue(List);
        }		
		public static void Delete(string yhid, string xmid)
        {
            Dmxtgldwdmbmksyymx.Delete(yhid, xmid);    
        }
		/// <summary>
		/// Deletes by model list rather than by key. The delegate decides which fields identify
		/// each row.
		/// </summary>
		public static void Delete( List<dm_xtgl_dwdm_bmks_yymx> List)
        {
            Dmxtgldwdmbmksyymx.Delete(List);
        }
  }
} 
