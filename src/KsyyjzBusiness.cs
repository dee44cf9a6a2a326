/*
 * Static forwarding layer for KsyyjzRecord data: every method calls the method of the same name on
 * DataAccess.KsyyjzDataAccess with identical arguments and returns its result. Records are keyed
 * by yhid and yyid, the pair that GetModel, Exists and Delete share. There are no fields, so the
 * class holds no state, and no argument is validated here.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	///科室预约已就诊人员（sj_fybj_ksyyjz）
	/// </summary>
	public class KsyyjzBusiness 
	{  	
		#region  方法
        public static List<DataModels.KsyyjzRecord> GetModel(DataTable dt)
        {
            return DataAccess.KsyyjzDataAccess.GetModel(dt);
        }
		/// <summary>
		/// Returns KsyyjzDataAccess.GetModel's result for the given key as is, with no null check.
		/// </summary>
		public static DataModels.KsyyjzRecord GetModel(string yhid,string yyid)
		{
			return DataAccess.KsyyjzDataAccess.GetModel(yhid, yyid);
		}

        public static List<DataModels.KsyyjzRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.KsyyjzDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string yyid)
		{
            return DataAccess.KsyyjzDataAccess.Exists(yhid, yyid);
		}

        public static void Add(DataModels.KsyyjzRecord model)
		{
            DataAccess.KsyyjzDataAccess.Add(model);
		}

        /// <summary>
        /// Passes the whole list to KsyyjzDataAccess.Add in one call; an empty list is forwarded
        /// like any other.
        /// </summary>
        public static void Add(List<DataModels.KsyyjzRecord> List)
        {
            DataAccess.KsyyjzDataAccess.Add(List);
        }
        public static void Update(DataModels.KsyyjzRecord model)
		{
            DataAccess.KsyyjzDataAccess.Update(model);
		}
        public static void Update(List<DataModels.KsyyjzRecord> List)
        {
            DataAccess.KsyyjzDataAccess.Update(List);
        }
        public static string AddSql(DataModels.KsyyjzRecord model)
        {
            return DataAccess.KsyyjzDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list form of AddSql yields an ArrayList, unlike the single-record form, which yields
        /// one string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.KsyyjzRecord> List)
        {
            return DataAccess.KsyyjzDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.KsyyjzRecord model)
        {
            return DataAccess.KsyyjzDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.KsyyjzRecord> List)
        {
            return DataAccess.KsyyjzDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.KsyyjzRecord model)
        {
            return DataAccess.KsyyjzDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// For a list this returns a single string, not an ArrayList like the list forms of AddSql
        /// and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.KsyyjzRecord> List)
        {
            return DataAccess.KsyyjzDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string yyid)
		{
            DataAccess.KsyyjzDataAccess.Delete(yhid, yyid);
		}
        public static void Delete(List<DataModels.KsyyjzRecord> List)
        {
            DataAccess.KsyyjzDataAccess.Delete(List);
        }
	
		#endregion
}
}
