/*
 * Static pass-through for JzjlWybgRecord data: every method forwards its arguments, unchanged and
 * in order, to the same-named method on DataAccess.JzjlWybgDataAccess and returns that result
 * directly. A record is identified by yhid and sjid. No state is kept between calls and no input
 * is checked, so null or failing cases behave as the data access layer makes them.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	public class JzjlWybgBusiness 
	{  	
		#region  方法
        public static List<DataModels.JzjlWybgRecord> GetModel(DataTable dt)
        {
            return DataAccess.JzjlWybgDataAccess.GetModel(dt);
        }
		public static DataModels.JzjlWybgRecord GetModel(string yhid,string sjid)
		{
			return DataAccess.JzjlWybgDataAccess.GetModel(yhid, sjid);
		}

        /// <summary>
        /// strWhere is forwarded as given with yhid; the returned list comes straight from
        /// JzjlWybgDataAccess.GetModelFilter.
        /// </summary>
        public static List<DataModels.JzjlWybgRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JzjlWybgDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sjid)
		{
            return DataAccess.JzjlWybgDataAccess.Exists(yhid, sjid);
		}

        public static void Add(DataModels.JzjlWybgRecord model)
		{
            DataAccess.JzjlWybgDataAccess.Add(model);
		}

        public static void Add(List<DataModels.JzjlWybgRecord> List)
        {
            DataAccess.JzjlWybgDataAccess.Add(List);
        }
        public static void Update(DataModels.JzjlWybgRecord model)
		{
            DataAccess.JzjlWybgDataAccess.Update(model);
		}
        /// <summary>
        /// Updates the whole list through one JzjlWybgDataAccess.Update call; no per-record loop
        /// runs here.
        /// </summary>
        public static void Update(List<DataModels.JzjlWybgRecord> List)
        {
            DataAccess.JzjlWybgDataAccess.Update(List);
        }
        public static string AddSql(DataModels.JzjlWybgRecord model)
        {
            return DataAccess.JzjlWybgDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.JzjlWybgRecord> List)
        {
            return DataAccess.JzjlWybgDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.JzjlWybgRecord model)
        {
            return DataAccess.JzjlWybgDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// Returns the ArrayList from JzjlWybgDataAccess.UpdateSql; this layer only returns it and
        /// runs nothing.
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.JzjlWybgRecord> List)
        {
            return DataAccess.JzjlWybgDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.JzjlWybgRecord model)
        {
            return DataAccess.JzjlWybgDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.JzjlWybgRecord> List)
        {
            return DataAccess.JzjlWybgDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sjid)
		{
            DataAccess.JzjlWybgDataAccess.Delete(yhid, sjid);
		}
        /// <summary>
        /// Removes by record list rather than by key strings; which fields serve as the key is
        /// settled in JzjlWybgDataAccess.Delete.
        /// </summary>
        public static void Delete(List<DataModels.JzjlWybgRecord> List)
        {
            DataAccess.JzjlWybgDataAccess.Delete(List);
        }
	
		#endregion
}
}
