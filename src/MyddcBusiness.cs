/*
 * Static pass-through for MyddcRecord data: each method forwards its arguments in order to the
 * same-named method on DataAccess.MyddcDataAccess and returns what that method returns. Records
 * are addressed by yhid and pjid. The class keeps no state and does no checking or error handling,
 * so all behaviour on bad input comes from the data access layer.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	///满意度调查（sj_fybj_myddc）
	/// </summary>
	public class MyddcBusiness 
	{  	
		#region  方法
        /// <summary>
        /// Works from a DataTable the caller supplies; the mapping is done by
        /// MyddcDataAccess.GetModel.
        /// </summary>
        public static List<DataModels.MyddcRecord> GetModel(DataTable dt)
        {
            return DataAccess.MyddcDataAccess.GetModel(dt);
        }
		public static DataModels.MyddcRecord GetModel(string yhid,string pjid)
		{
			return DataAccess.MyddcDataAccess.GetModel(yhid, pjid);
		}

        public static List<DataModels.MyddcRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.MyddcDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Takes the same yhid, pjid pair as GetModel and Delete and returns
        /// MyddcDataAccess.Exists's answer directly.
        /// </summary>
        public static bool Exists(string yhid, string pjid)
		{
            return DataAccess.MyddcDataAccess.Exists(yhid, pjid);
		}

        public static void Add(DataModels.MyddcRecord model)
		{
            DataAccess.MyddcDataAccess.Add(model);
		}

        public static void Add(List<DataModels.MyddcRecord> List)
        {
            DataAccess.MyddcDataAccess.Add(List);
        }
        public static void Update(DataModels.MyddcRecord model)
		{
            DataAccess.MyddcDataAccess.Update(model);
		}
        public static void Update(List<DataModels.MyddcRecord> List)
        {
            DataAccess.MyddcDataAccess.Update(List);
        }
        /// <summary>
        /// Returns the string built by MyddcDataAccess.AddSql for one record; this layer executes
        /// nothing.
        /// </summary>
        public static string AddSql(DataModels.MyddcRecord model)
        {
            return DataAccess.MyddcDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.MyddcRecord> List)
        {
            return DataAccess.MyddcDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.MyddcRecord model)
        {
            return DataAccess.MyddcDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.MyddcRecord> List)
        {
            return DataAccess.MyddcDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.MyddcRecord model)
        {
            return DataAccess.MyddcDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.MyddcRecord> List)
        {
            return DataAccess.MyddcDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string pjid)
		{
            DataAccess.MyddcDataAccess.Delete(yhid, pjid);
		}
        /// <summary>
        /// Delete by list goes to MyddcDataAccess.Delete in one call; no per-record loop runs here.
        /// </summary>
        public static void Delete(List<DataModels.MyddcRecord> List)
        {
            DataAccess.MyddcDataAccess.Delete(List);
        }
	
		#endregion
}
}
