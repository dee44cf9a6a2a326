/*
 * Thin static front for DwdmBmks models. Each method calls the member of the same name on
 * Dmxtgldwdmbmks with its arguments untouched and returns what comes back. Nothing is cached or
 * checked here, so missing rows, null input and empty lists behave however Dmxtgldwdmbmks makes
 * them behave.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmBmksManager
    {
		public static List< DwdmBmks> GetModel(DataTable dt)
		{
			return Dmxtgldwdmbmks.GetModel(dt);
		}

		/// <summary>
		/// The key is yhid, dm, dwid in that order, with dm before dwid. Exists and Delete use the
		/// same order, so arguments given in swapped order reach the delegate swapped.
		/// </summary>
		public static DwdmBmks GetModel(string yhid, string dm , string dwid)
		{
			return Dmxtgldwdmbmks.GetModel(yhid, dm ,dwid);
		}			

		public static  List<DwdmBmks> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwdmbmks.GetModelFilter(yhid,strWhere);
        }
		
		public static bool Exists(string yhid, string dm , string dwid)
        {
            return Dmxtgldwdmbmks.Exists(yhid,dm,dwid);
        }
				
		/// <summary>
		/// A literal null for Add or Update is ambiguous between the model and List overloads and
		/// needs a cast.
		/// </summary>
		public static void Add( DwdmBmks model)
        {
            Dmxtgldwdmbmks.Add(model);
        }		
		public static void Add( List<DwdmBmks> List)
        {
            Dmxtgldwdmbmks.Add(List);
        }
		
		public static void Update( DwdmBmks model)
        {
            Dmxtgldwdmbmks.Update(model);
        }		
		public static void Update( List<DwdmBmks> List)
        {
            Dmxtgldwdmbmks.Update(List);
        }
		
		/// <summary>
		/// AddSql and UpdateSql give a string for one model and an ArrayList for a list.
		/// InsertUpdateSqlForValue gives a string either way.
		/// </summary>
		public static string AddSql(DwdmBmks model)
        {
            return Dmxtgldwdmbmks.AddSql(model);
        }		
		public static System.Collections.ArrayList AddSql( List<DwdmBmks> List)
        {
            return Dmxtgldwdmbmks.AddSql(List);
        }
		
		public static string  UpdateSql(DwdmBmks model)
        {
            return  Dmxtgldwdmbmks.UpdateSql(model);
        }
       
		public static System.Collections.ArrayList UpdateSql(List<DwdmBmks> List)
        {
            return Dmxtgldwdmbmks.UpdateSql(List);
        }

        
		public static string InsertUpdateSqlForValue(DwdmBmks model)
        {
            return Dmxtgldwdmbmks.InsertUpdateSqlForValue(model);
        }
       
		public static string InsertUpdateSqlForValue(List<DwdmBmks> List)
        {
            return Dmxtgldwdmbmks.InsertUpdateSqlForValue(List);
        }

		
		public static void Delete(string yhid, string dm , string dwid)
        {
            Dmxtgldwdmbmks.Delete(yhid,dm,dwid);    
        }
		public static void Delete( List<DwdmBmks> List)
        {
            Dmxtgldwdmbmks.Delete(List);
        }
  }
} 
