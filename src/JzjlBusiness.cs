/*
 * Static forwarding layer for JzjlRecord data: each method passes its arguments unchanged to the
 * same-named method on DataAccess.JzjlDataAccess and returns its result. Records are keyed by yhid
 * and jzid. Besides the usual read, add, update, delete and string-building members, jzjlSearch
 * returns a JzjlRecord from Czy and six string identifiers.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	///就诊记录（sj_fybj_jzjl）
	/// </summary>
	public class JzjlBusiness 
	{  	
		#region  方法
        public static List<DataModels.JzjlRecord> GetModel(DataTable dt)
        {
            return DataAccess.JzjlDataAccess.GetModel(dt);
        }
		/// <summary>
		/// Looks up by yhid and jzid; the result, including when nothing matches, is exactly what
		/// JzjlDataAccess.GetModel returns.
		/// </summary>
		public static DataModels.JzjlRecord GetModel(string yhid,string jzid)
		{
			return DataAccess.JzjlDataAccess.GetModel(yhid, jzid);
		}

        public static List<DataModels.JzjlRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JzjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string jzid)
		{
            return DataAccess.JzjlDataAccess.Exists(yhid, jzid);
		}

        public static void Add(DataModels.JzjlRecord model)
		{
            DataAccess.JzjlDataAccess.Add(model);
		}

        public static void Add(List<DataModels.JzjlRecord> List)
        {
            DataAccess.JzjlDataAccess.Add(List);
        }
        public static void Update(DataModels.JzjlRecord model)
		{
            DataAccess.JzjlDataAccess.Update(model);
		}
        public static void Update(List<DataModels.JzjlRecord> List)
        {
            DataAccess.JzjlDataAccess.Update(List);
        }
        public static string AddSql(DataModels.JzjlRecord model)
        {
            return DataAccess.JzjlDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.JzjlRecord> List)
        {
            return DataAccess.JzjlDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.JzjlRecord model)
        {
            return DataAccess.JzjlDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.JzjlRecord> List)
        {
            return DataAccess.JzjlDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// Produces one string for a single record; the list overload below also returns one
        /// string.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.JzjlRecord model)
        {
            return DataAccess.JzjlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.JzjlRecord> List)
        {
            return DataAccess.JzjlDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string jzid)
		{
            DataAccess.JzjlDataAccess.Delete(yhid, jzid);
		}
        public static void Delete(List<DataModels.JzjlRecord> List)
        {
            DataAccess.JzjlDataAccess.Delete(List);
        }
		#endregion
         /// <summary>
         /// Declared outside the method region but forwards the same way. Czy and the six strings
         /// go to JzjlDataAccess.jzjlSearch in the same order, so swapping any two string arguments
         /// at a call site still compiles but passes the wrong value.
         /// </summary>
         public static DataModels.JzjlRecord jzjlSearch(DataModels.loginCzy Czy, string patientid, string ghid, string jzkh,string dyb,string dybid,string daid)
        {
            return DataAccess.JzjlDataAccess.jzjlSearch(Czy, patientid,ghid,jzkh, dyb,dybid,daid);
        }
}
}
