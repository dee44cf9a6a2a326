/*
 * Routes all work on DwdmBmksYy models through Dmxtgldwdmbmksyy, one call per method. Arguments
 * keep their order and the result is returned unaltered. No state is held between calls, and no
 * input is inspected before it is forwarded.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmBmksYyManager
    {
		public static List<DwdmBmksYy> GetModel(DataTable dt)
		{
			return Dmxtgldwdmbmksyy.GetModel(dt);
		}
		
		/// <summary>
		/// Records here are keyed by the pair yhid and ksid, unlike the yhid, dwid, ksid key that
		/// DwdmBmksExtendManager uses.
		/// </summary>
		public static DwdmBmksYy GetModel(string yhid, string ksid)
		{
			return Dmxtgldwdmbmksyy.GetModel(yhid, ksid);
		}		
		
		/// <summary>
		/// yhid and strWhere are handed on exactly as given.
		/// </summary>
		public static List<DwdmBmksYy> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwdmbmksyy.GetModelFilter(yhid, strWhere);
        }		
		public static bool Exists(string yhid, string ksid)
        {
            return Dmxtgldwdmbmksyy.Exists(yhid, ksid);
        }		
		public static void Add( DwdmBmksYy model)
        {
            Dmxtgldwdmbmksyy.Add(model);
        }		
		/// <summary>
		/// The List overloads of Add and Update leave per-item handling, and what happens with an
		/// empty list, to Dmxtgldwdmbmksyy.
		/// </summary>
		public static void Add( List<DwdmBmksYy> List)
        {
            Dmxtgldwdmbmksyy.Add(List);
        }		
		public static void Update( DwdmBmksYy model)
        {
            Dmxtgldwdmbmksyy.Update(model);
        }		
		public static void Update( List<DwdmBmksYy> List)
        {
            Dmxtgldwdmbmksyy.Update(List);
        }		
		public static string AddSql(DwdmBmksYy model)
        {
            return Dmxtgldwdmbmksyy.AddSql(model);
        }		
		/// <summary>
		/// Return types differ by overload: AddSql and UpdateSql give an ArrayList for a list but a
		/// string for one model.
		/// </summary>
		public static System.Collections.ArrayList AddSql( List<DwdmBmksYy> List)
        {
            return Dmxtgldwdmbmksyy.AddSql(List);
        }		
		public static string  UpdateSql(DwdmBmksYy model)
        {
            return  Dmxtgldwdmbmksyy.UpdateSql(model);
        }       
		public static System.Collections.ArrayList UpdateSql(List<DwdmBmksYy> List)
        {
            return Dmxtgldwdmbmksyy.UpdateSql(List);
        }      
		public static string InsertUpdateSqlForValue(DwdmBmksYy model)
        {
            return Dmxtgldwdmbmksyy.InsertUpdateSqlForValue(model);
        }       
		public static string InsertUpdateSqlForValue(List<DwdmBmksYy> List)
        {
            return Dmxtgldwdmbmksyy.InsertUpdateSqlForValue(List);
        }		
		/// <summary>
		/// Delete by key returns nothing, so a caller learns of a missing row only if
		/// Dmxtgldwdmbmksyy signals it.
		/// </summary>
		public static void Delete(string yhid, string ksid)
        {
            Dmxtgldwdmbmksyy.Delete(yhid, ksid);    
        }
		public static void Delete( List<DwdmBmksYy> List)
        {
            Dmxtgldwdmbmksyy.Delete(List);
        }
  }
} 
