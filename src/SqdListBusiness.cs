/*
 * Static forwarding layer for sj_fybj_sqdlist records: each method hands its arguments unchanged
 * to the same-named method on DataAccess.SqdListDataAccess and returns its result. A single record
 * takes a four-part key (yhid, sqdid, yzid and sqddm), which GetModel, Exists and Delete use in
 * the same order. This class has no state, validation or error handling.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	///申请单明细（sj_fybj_sqdlist）
	/// </summary>
	public class SqdListBusiness 
	{  	
		#region  方法
        public static List<DataModels.sj_fybj_sqdlist> GetModel(DataTable dt)
        {
            return DataAccess.SqdListDataAccess.GetModel(dt);
        }
		/// <summary>
		/// The four key strings are positional and all of the same type, so swapping two still
		/// compiles but sends the wrong value; keep the order yhid, sqdid, yzid, sqddm.
		/// </summary>
		public static DataModels.sj_fybj_sqdlist GetModel(string yhid,string sqdid,string yzid,string sqddm)
		{
			return DataAccess.SqdListDataAccess.GetModel(yhid, sqdid, yzid, sqddm);
		}

        /// <summary>
        /// Takes only yhid and strWhere and returns a list, unlike GetModel, which needs the full
        /// four-part key.
        /// </summary>
        public static List<DataModels.sj_fybj_sqdlist> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SqdListDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sqdid, string yzid, string sqddm)
		{
            return DataAccess.SqdListDataAccess.Exists(yhid, sqdid, yzid, sqddm);
		}

        public static void Add(DataModels.sj_fybj_sqdlist model)
		{
            DataAccess.SqdListDataAccess.Add(model);
		}

        public static void Add(List<DataModels.sj_fybj_sqdlist> List)
        {
            DataAccess.SqdListDataAccess.Add(List);
        }
        public static void Update(DataModels.sj_fybj_sqdlist model)
		{
            DataAccess.SqdListDataAccess.Update(model);
		}
        public static void Update(List<DataModels.sj_fybj_sqdlist> List)
        {
            DataAccess.SqdListDataAccess.Update(List);
        }
        public static string AddSql(DataModels.sj_fybj_sqdlist model)
        {
            return DataAccess.SqdListDataAccess.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for a list of records; the list overload of InsertUpdateSqlForValue
        /// returns one string instead.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.sj_fybj_sqdlist> List)
        {
            return DataAccess.SqdListDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.sj_fybj_sqdlist model)
        {
            return DataAccess.SqdListDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.sj_fybj_sqdlist> List)
        {
            return DataAccess.SqdListDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.sj_fybj_sqdlist model)
        {
            return DataAccess.SqdListDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.sj_fybj_sqdlist> List)
        {
            return DataAccess.SqdListDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sqdid, string yzid, string sqddm)
		{
            DataAccess.SqdListDataAccess.Delete(yhid, sqdid, yzid, sqddm);
		}
        /// <summary>
        /// Removes by record list, not by key strings; the key fields used are chosen by
        /// SqdListDataAccess.Delete.
        /// </summary>
        public static void Delete(List<DataModels.sj_fybj_sqdlist> List)
        {
            DataAccess.SqdListDataAccess.Delete(List);
        }
	
		#endregion
}
}
