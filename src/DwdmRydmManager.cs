/*
 * Fronts Dmxtgldwrydm for dm_xtgl_dw_rydm models, forwarding each call with arguments unchanged
 * and returning its result directly. Besides the usual get, exists, add, update, delete and
 * Sql-returning pairs, it offers two list loaders. Each loader takes a first id together with yhid
 * and dwid. Nothing is stored or checked here.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataModels;
using dbsql;
namespace BusinessLayer
{
    public class DwdmRydmManager
    {
		public static List<dm_xtgl_dw_rydm> GetModel(DataTable dt)
		{
			return Dmxtgldwrydm.GetModel(dt);
		}
		
		/// <summary>
		/// Single records are keyed by yhid and ryid, without dwid.
		/// </summary>
		public static dm_xtgl_dw_rydm GetModel(string yhid, string ryid)
		{
			return Dmxtgldwrydm.GetModel(yhid, ryid);
		}		
		
		public static List<dm_xtgl_dw_rydm> GetModelFilter(string yhid, string strWhere)
        {
            return Dmxtgldwrydm.GetModelFilter(yhid, strWhere);
        }		
		public static bool Exists(string yhid, string ryid)
        {
            return Dmxtgldwrydm.Exists(yhid, ryid);
        }		
		public static void Add( dm_xtgl_dw_rydm model)
        {
            Dmxtgldwrydm.Add(model);
        }		
		/// <summary>
		/// Add(null) and Update(null) are ambiguous between the overloads and must be cast.
		/// </summary>
		public static void Add( List<dm_xtgl_dw_rydm> List)
        {
            Dmxtgldwrydm.Add(List);
        }		
		public static void Update( dm_xtgl_dw_rydm model)
        {
            Dmxtgldwrydm.Update(model);
        }		
		public static void Update( List<dm_xtgl_dw_rydm> List)
        {
            Dmxtgldwrydm.Update(List);
        }		
		public static string AddSql(dm_xtgl_dw_rydm model)
        {
            return Dmxtgldwrydm.AddSql(model);
        }		
		public static System.Collections.ArrayList AddSql( List<dm_xtgl_dw_rydm> List)
        {
            return Dmxtgldwrydm.AddSql(List);
        }		
		public static string  UpdateSql(dm_xtgl_dw_rydm model)
        {
            return  Dmxtgldwrydm.UpdateSql(model);
        }       
		/// <summary>
		/// The list forms of AddSql and UpdateSql return an ArrayList; the single forms return a
		/// string.
		/// </summary>
		public static System.Collections.ArrayList UpdateSql(List<dm_xtgl_dw_rydm> List)
        {
            return Dmxtgldwrydm.UpdateSql(List);
        }      
		public static string InsertUpdateSqlForValue(dm_xtgl_dw_rydm model)
        {
            return Dmxtgldwrydm.InsertUpdateSqlForValue(model);
        }       
		public static string InsertUpdateSqlForValue(List<dm_xtgl_dw_rydm> List)
        {
            return Dmxtgldwrydm.InsertUpdateSqlForValue(List);
        }		
		public static void Delete(string yhid, string ryid)
        {
            Dmxtgldwrydm.Delete(yhid, ryid);    
        }
		public static void Delete( List<dm_xtgl_dw_rydm> List)
        {
            Dmxtgldwrydm.Delete(List);
        }

        /// <summary>
        /// Loads a list from jsid, yhid and dwid, forwarded in that order. Dmxtgldwrydm decides how
        /// they are used.
        /// </summary>
        public static List<dm_xtgl_dw_rydm> ryidListLoad(string jsid,string yhid, string dwid)
        {
            return Dmxtgldwrydm.ryidListLoad(jsid, yhid, dwid);
        }

        /// <summary>
        /// Same shape as ryidListLoad, but the first argument is ksid rather than jsid, and it goes
        /// to KsRyidListLoad.
        /// </summary>
        public static List<dm_xtgl_dw_rydm> KsRyidListLoad(string ksid,string yhid, string dwid)
        {
            return Dmxtgldwrydm.KsRyidListLoad(ksid, yhid, dwid);
        }
    }
}
