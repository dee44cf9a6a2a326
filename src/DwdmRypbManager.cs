/*
 * Hands each dm_xtgl_dw_rypb operation to Dmxtgldwrypb without changing arguments or results. It
 * keeps no fields, so this class places no order on calls. Error and empty-input handling rest
 * with Dmxtgldwrypb.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmRypbManager
    {
		public static List<dm_xtgl_dw_rypb> GetModel(DataTable dt)
		{
			return Dmxtgldwrypb.GetModel(dt);
		}
		
		/// <summary>
		/// Keyed by yhid and sjid. Exists and the key-based Delete use the same pair.
		/// </summary>
		public static dm_xtgl_dw_rypb GetModel(string yhid, string sjid)
		{
			return Dmxtgldwrypb.GetModel(yhid, sjid);
		}		
		
		/// <summary>
		/// yhid and strWhere reach the delegate as given.
		/// </summary>
		public static List<dm_xtgl_dw_rypb> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwrypb.GetModelFilter(yhid, strWhere);
        }		
		public static bool Exists(string yhid, string sjid)
        {
            return Dmxtgldwrypb.Exists(yhid, sjid);
        }		
		public static void Add( dm_xtgl_dw_rypb model)
        {
            Dmxtgldwrypb.Add(model);
        }		
		/// <summary>
		/// With a null argument the compiler cannot pick between the Add overloads, so cast it.
		/// Update behaves the same.
		/// </summary>
		public static void Add( List<dm_xtgl_dw_rypb> List)
        {
            Dmxtgldwrypb.Add(List);
        }		
		public static void Update( dm_xtgl_dw_rypb model)
        {
            Dmxtgldwrypb.Update(model);
        }		
		public static void Update( List<dm_xtgl_dw_rypb> List)
        {
            Dmxtgldwrypb.Update(List);
        }		
		public static string AddSql(dm_xtgl_dw_rypb model)
        {
            return Dmxtgldwrypb.AddSql(model);
        }		
		/// <summary>
		/// For the list, AddSql yields an ArrayList rather than a string.
		/// </summary>
		public static System.Collections.ArrayList AddSql( List<dm_xtgl_dw_rypb> List)
        {
            return Dmxtgldwrypb.AddSql(List);
        }		
		public static string  UpdateSql(dm_xtgl_dw_rypb model)
        {
            return  Dmxtgldwrypb.UpdateSql(model);
        }       
		public static System.Collections.ArrayList UpdateSql(List<dm_xtgl_dw_rypb> List)
        {
            return Dmxtgldwrypb.UpdateSql(List);
        }      
		public static string InsertUpdateSqlForValue(dm_xtgl_dw_rypb model)
        {
            return Dmxtgldwrypb.InsertUpdateSqlForValue(model);
        }       
		/// <summary>
		/// Both InsertUpdateSqlForValue forms return one string.
		/// </summary>
		public static string InsertUpdateSqlForValue(List<dm_xtgl_dw_rypb> List)
        {
            return Dmxtgldwrypb.InsertUpdateSqlForValue(List);
        }		
		/// <summary>
		/// Returns nothing, so the caller cannot tell from this call whether a row was removed.
		/// </summary>
		public static void Delete(string yhid, string sjid)
        {
            Dmxtgldwrypb.Delete(yhid, sjid);    
        }
		public static void Delete( List<dm_xtgl_dw_rypb> List)
        {
            Dmxtgldwrypb.Delete(List);
        }
  }
} 
