/*
 * Static pass-through for JbsjRecord data: every method forwards its arguments in order to the
 * same-named method on DataAccess.JbsjDataAccess and returns that result untouched. A single
 * record is identified by yhid, grid and sjid together, so GetModel, Exists and Delete each need
 * all three. Nothing is stored, checked or caught here.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	///基本数据（sj_fybj_jbsj）
	/// </summary>
	public class JbsjBusiness 
	{  	
		#region  方法
        /// <summary>
        /// Builds records from a DataTable the caller already holds; the row-to-record mapping
        /// lives in JbsjDataAccess.GetModel.
        /// </summary>
        public static List<DataModels.JbsjRecord> GetModel(DataTable dt)
        {
            return DataAccess.JbsjDataAccess.GetModel(dt);
        }
		public static DataModels.JbsjRecord GetModel(string yhid,string grid,string sjid)
		{
			return DataAccess.JbsjDataAccess.GetModel(yhid, grid, sjid);
		}

        /// <summary>
        /// Filters using yhid only, without grid or sjid; strWhere is passed on as given.
        /// </summary>
        public static List<DataModels.JbsjRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JbsjDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string grid, string sjid)
		{
            return DataAccess.JbsjDataAccess.Exists(yhid, grid, sjid);
		}

        public static void Add(DataModels.JbsjRecord model)
		{
            DataAccess.JbsjDataAccess.Add(model);
		}

        /// <summary>
        /// The list goes to JbsjDataAccess.Add in one call; this layer does not iterate over it or
        /// split it.
        /// </summary>
        public static void Add(List<DataModels.JbsjRecord> List)
        {
            DataAccess.JbsjDataAccess.Add(List);
        }
        public static void Update(DataModels.JbsjRecord model)
		{
            DataAccess.JbsjDataAccess.Update(model);
		}
        public static void Update(List<DataModels.JbsjRecord> List)
        {
            DataAccess.JbsjDataAccess.Update(List);
        }
        public static string AddSql(DataModels.JbsjRecord model)
        {
            return DataAccess.JbsjDataAccess.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList produced by JbsjDataAccess; the list form of
        /// InsertUpdateSqlForValue returns one string instead.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.JbsjRecord> List)
        {
            return DataAccess.JbsjDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.JbsjRecord model)
        {
            return DataAccess.JbsjDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.JbsjRecord> List)
        {
            return DataAccess.JbsjDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.JbsjRecord model)
        {
            return DataAccess.JbsjDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.JbsjRecord> List)
        {
            return DataAccess.JbsjDataAccess.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Passes the full three-part key; how it is matched is up to JbsjDataAccess.Delete.
        /// </summary>
        public static void Delete(string yhid, string grid, string sjid)
        {
            DataAccess.JbsjDataAccess.Delete(yhid, grid, sjid);
        }
        public static void Delete(List<DataModels.JbsjRecord> List)
        {
            DataAccess.JbsjDataAccess.Delete(List);
        }
	
		#endregion
}
}
