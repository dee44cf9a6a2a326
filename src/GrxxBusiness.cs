/*
 * Static forwarding layer for GrxxRecord data: each method passes its arguments unchanged to the
 * same-named method on DataAccess.GrxxDataAccess and returns its result directly. Records are
 * keyed by yhid and grid, the same pair that GetModel, Exists and Delete use. The class holds no
 * state and adds no validation or error handling.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	/// <summary>
	///基本情况（sj_fybj_grxx）
	/// </summary>
	public class GrxxBusiness 
	{  	
		#region  方法
        public static List<DataModels.GrxxRecord> GetModel(DataTable dt)
        {
            return DataAccess.GrxxDataAccess.GetModel(dt);
        }
        public static DataModels.GrxxRecord GetModel(string yhid, string grid)
		{
			return DataAccess.GrxxDataAccess.GetModel(yhid, grid);
		}

        /// <summary>
        /// yhid is passed separately from strWhere; both go to GrxxDataAccess.GetModelFilter as
        /// given, and that method decides how they combine.
        /// </summary>
        public static List<DataModels.GrxxRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.GrxxDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string grid)
		{
            return DataAccess.GrxxDataAccess.Exists(yhid, grid);
		}

        public static void Add(DataModels.GrxxRecord model)
		{
            DataAccess.GrxxDataAccess.Add(model);
		}

        public static void Add(List<DataModels.GrxxRecord> List)
        {
            DataAccess.GrxxDataAccess.Add(List);
        }
        public static void Update(DataModels.GrxxRecord model)
		{
            DataAccess.GrxxDataAccess.Update(model);
		}
        public static void Update(List<DataModels.GrxxRecord> List)
        {
            DataAccess.GrxxDataAccess.Update(List);
        }
        public static string AddSql(DataModels.GrxxRecord model)
        {
            return DataAccess.GrxxDataAccess.AddSql(model);
        }
        /// <summary>
        /// Overload resolution picks this form for a List; it returns an ArrayList from
        /// GrxxDataAccess instead of a single string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.GrxxRecord> List)
        {
            return DataAccess.GrxxDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.GrxxRecord model)
        {
            return DataAccess.GrxxDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.GrxxRecord> List)
        {
            return DataAccess.GrxxDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.GrxxRecord model)
        {
            return DataAccess.GrxxDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// For a list this returns one string, unlike the ArrayList returned by the list forms of
        /// AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.GrxxRecord> List)
        {
            return DataAccess.GrxxDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string grid)
		{
            DataAccess.GrxxDataAccess.Delete(yhid, grid);
		}
        /// <summary>
        /// Which fields of each record are used for deletion is decided by GrxxDataAccess.Delete,
        /// not here.
        /// </summary>
        public static void Delete(List<DataModels.GrxxRecord> List)
        {
            DataAccess.GrxxDataAccess.Delete(List);
        }
	
		#endregion
}
}
