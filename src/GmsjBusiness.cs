/*
 * Static pass-through for GmsjRecord data: each method hands its arguments, unchanged and in
 * order, to the matching method on DataAccess.GmsjDataAccess and returns its result directly.
 * Records are addressed by the three-part key yhid, grid, sjid, which GetModel, Exists and Delete
 * use identically. There are no fields, no checks and no exception handling here.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	public class GmsjBusiness 
	{  	
		#region  方法
        /// <summary>
        /// Converts rows of a DataTable the caller already holds; the mapping itself is done by
        /// GmsjDataAccess.GetModel.
        /// </summary>
        public static List<DataModels.GmsjRecord> GetModel(DataTable dt)
        {
            return DataAccess.GmsjDataAccess.GetModel(dt);
        }
		public static DataModels.GmsjRecord GetModel(string yhid,string grid,string sjid)
		{
			return DataAccess.GmsjDataAccess.GetModel(yhid, grid, sjid);
		}

        /// <summary>
        /// Takes only yhid and strWhere, not the full three-part key, and returns a list; strWhere
        /// is forwarded unchanged.
        /// </summary>
        public static List<DataModels.GmsjRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.GmsjDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string grid, string sjid)
		{
            return DataAccess.GmsjDataAccess.Exists(yhid, grid, sjid);
		}

        public static void Add(DataModels.GmsjRecord model)
		{
            DataAccess.GmsjDataAccess.Add(model);
		}

        public static void Add(List<DataModels.GmsjRecord> List)
        {
            DataAccess.GmsjDataAccess.Add(List);
        }
        public static void Update(DataModels.GmsjRecord model)
		{
            DataAccess.GmsjDataAccess.Update(model);
		}
        public static void Update(List<DataModels.GmsjRecord> List)
        {
            DataAccess.GmsjDataAccess.Update(List);
        }
        public static string AddSql(DataModels.GmsjRecord model)
        {
            return DataAccess.GmsjDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList rather than one string, while
        /// InsertUpdateSqlForValue on a list returns a single string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.GmsjRecord> List)
        {
            return DataAccess.GmsjDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.GmsjRecord model)
        {
            return DataAccess.GmsjDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.GmsjRecord> List)
        {
            return DataAccess.GmsjDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.GmsjRecord model)
        {
            return DataAccess.GmsjDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.GmsjRecord> List)
        {
            return DataAccess.GmsjDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string grid, string sjid)
		{
            DataAccess.GmsjDataAccess.Delete(yhid, grid, sjid);
		}
        /// <summary>
        /// Deletes by the records in List rather than by explicit key values; which fields identify
        /// each record is up to GmsjDataAccess.Delete.
        /// </summary>
        public static void Delete(List<DataModels.GmsjRecord> List)
        {
            DataAccess.GmsjDataAccess.Delete(List);
        }
	
		#endregion
}
}
