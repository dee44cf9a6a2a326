/*
 * Wraps Dmxtgldwdmextend for dm_xtgl_dwdm_extend models. Every method is one forwarding call:
 * arguments go through in their given order and the result is passed back as is. No validation,
 * caching or shared state lives here.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmExtendManager
    {
		public static List<dm_xtgl_dwdm_extend> GetModel(DataTable dt)
		{
			return Dmxtgldwdmextend.GetModel(dt);
		}
		
		/// <summary>
		/// Addressed by yhid and dwid, the same pair that Exists and the key-based Delete expect.
		/// </summary>
		public static dm_xtgl_dwdm_extend GetModel(string yhid, string dwid)
		{
			return Dmxtgldwdmextend.GetModel(yhid, dwid);
		}		
		
		/// <summary>
		/// The filter string goes to the delegate as supplied, alongside yhid.
		/// </summary>
		public static List<dm_xtgl_dwdm_extend> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwdmextend.GetModelFilter(yhid, strWhere);
        }		
		public static bool Exists(string yhid, string dwid)
        {
            return Dmxtgldwdmextend.Exists(yhid, dwid);
        }		
		public static void Add( dm_xtgl_dwdm_extend model)
        {
            Dmxtgldwdmextend.Add(model);
        }		
		/// <summary>
		/// For a null argument the compiler cannot choose between the two Add overloads, so a cast
		/// is required.
		/// </summary>
		public static void Add( List<dm_xtgl_dwdm_extend> List)
        {
            Dmxtgldwdmextend.Add(List);
        }		
		public static void Update( dm_xtgl_dwdm_extend model)
        {
            Dmxtgldwdmextend.Update(model);
        }		
		public static void Update( List<dm_xtgl_dwdm_extend> List)
        {
            Dmxtgldwdmextend.Update(List);
        }		
		/// <summary>
		/// A single model yields a string, while the List overload below yields an ArrayList.
		/// </summary>
		public static string AddSql(dm_xtgl_dwdm_extend model)
        {
            return Dmxtgldwdmextend.AddSql(model);
        }		
		public static System.Collections.ArrayList AddSql( List<dm_xtgl_dwdm_extend> List)
        {
            return Dmxtgldwdmextend.AddSql(List);
        }		
		public static string  UpdateSql(dm_xtgl_dwdm_extend model)
        {
            return  Dmxtgldwdmextend.UpdateSql(model);
        }       
		public static System.Collections.ArrayList UpdateSql(List<dm_xtgl_dwdm_extend> List)
        {
            return Dmxtgldwdmextend.UpdateSql(List);
        }      
		/// <summary>
		/// Both forms of InsertUpdateSqlForValue hand back one string.
		/// </summary>
		public static string InsertUpdateSqlForValue(dm_xtgl_dwdm_extend model)
        {
            return Dmxtgldwdmextend.InsertUpdateSqlForValue(model);
        }       
		public static string InsertUpdateSqlForValue(List<dm_xtgl_dwdm_extend> List)
        {
            return Dmxtgldwdmextend.InsertUpdateSqlForValue(List);
        }		
		/// <summary>
		/// Returns nothing. Any failure reaches the caller only as an exception thrown by
		/// Dmxtgldwdmextend.
		/// </summary>
		public static void Delete(string yhid, string dwid)
        {
            Dmxtgldwdmextend.Delete(yhid, dwid);    
        }
		public static void Delete( List<dm_xtgl_dwdm_extend> List)
        {
            Dmxtgldwdmextend.Delete(List);
        }
  }
} 
