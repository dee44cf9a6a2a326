/*
 * Delegates Dwdm model handling to Dmxtgldwdm, one call per method, with no checks or state of its
 * own. Besides the lookup by yhid and dwid, it offers a lookup by dwid alone, so callers can fetch
 * a record without yhid.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmManager
    {
		/// <summary>
		/// GetModel(null) is ambiguous between this DataTable overload and GetModel(string), so a
		/// null argument needs a cast.
		/// </summary>
		public static List<Dwdm> GetModel(DataTable dt)
		{
			return Dmxtgldwdm.GetModel(dt);
		}

		public static Dwdm GetModel(string yhid, string dwid)
		{
			return Dmxtgldwdm.GetModel(yhid, dwid);
		}			
        /// <summary>
        /// Takes only dwid, with no yhid to narrow the lookup. All selection rules belong to
        /// Dmxtgldwdm.
        /// </summary>
        public static Dwdm GetModel(string dwid)
        {
            return Dmxtgldwdm.GetModel(dwid);
        }
		public static  List<Dwdm> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwdm.GetModelFilter(yhid,strWhere);
        }
		
		/// <summary>
		/// Exists and Delete use the two-part key yhid, dwid, not the dwid-only form.
		/// </summary>
		public static bool Exists(string yhid, string dwid)
        {
            return Dmxtgldwdm.Exists(yhid,dwid);
        }
				
		public static void Add( Dwdm model)
        {
            Dmxtgldwdm.Add(model);
        }		
		public static void Add( List<Dwdm> List)
        {
            Dmxtgldwdm.Add(List);
        }
		
		public static void Update( Dwdm model)
        {
            Dmxtgldwdm.Update(model);
        }		
		public static void Update( List<Dwdm> List)
        {
            Dmxtgldwdm.Update(List);
        }
		
		public static string AddSql(Dwdm model)
        {
            return Dmxtgldwdm.AddSql(model);
        }		
		/// <summary>
		/// The list overloads of AddSql and UpdateSql return an ArrayList and the single ones a
		/// string. InsertUpdateSqlForValue returns a string for both.
		/// </summary>
		public static System.Collections.ArrayList AddSql( List<Dwdm> List)
        {
            return Dmxtgldwdm.AddSql(List);
        }
		
		public static string  UpdateSql(Dwdm model)
        {
            return  Dmxtgldwdm.UpdateSql(model);
        }
       
		public static System.Collections.ArrayList UpdateSql(List<Dwdm> List)
        {
            return Dmxtgldwdm.UpdateSql(List);
        }

        
		public static string InsertUpdateSqlForValue(Dwdm model)
        {
            return Dmxtgldwdm.InsertUpdateSqlForValue(model);
        }
       
		public static string InsertUpdateSqlForValue(List<Dwdm> List)
        {
            return Dmxtgldwdm.InsertUpdateSqlForValue(List);
        }

		
		public static void Delete(string yhid, string dwid)
        {
            Dmxtgldwdm.Delete(yhid,dwid);    
        }
		public static void Delete( List<Dwdm> List)
        {
            Dmxtgldwdm.Delete(List);
        }
  }
}
