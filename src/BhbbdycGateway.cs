/*
 * Forwards every BhbbdycRecord operation unchanged to DataAccess.BhbbdycDataAccess and returns
 * whatever that class returns. The class has no fields, so no call depends on an earlier one.
 * Single records are keyed by yhid, sjid and daid in that order. Each write, delete and
 * string-building method also has an overload that takes a List of records.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class BhbbdycGateway
	{
		public static List<BhbbdycRecord>  GetModel(DataTable dt)
        {
            return DataAccess.BhbbdycDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Whatever the data access layer returns when no record matches the key is passed back
        /// unchanged; this method does not check the result.
        /// </summary>
        public static BhbbdycRecord  GetModel(string yhid,string sjid,string daid)
        {
            return DataAccess.BhbbdycDataAccess.GetModel(yhid,sjid,daid);
        }

		public static List<BhbbdycRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.BhbbdycDataAccess.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// Gives the same key triple as GetModel, so a caller can check for a record before
        /// choosing between Add and Update.
        /// </summary>
        public static bool Exists(string yhid,string sjid,string daid)
        {
            return DataAccess.BhbbdycDataAccess.Exists(yhid,sjid,daid);
        }

		public static void Add(BhbbdycRecord model)
        {
            DataAccess.BhbbdycDataAccess.Add(model);
        }

		public static void Add(List<BhbbdycRecord> List)
        {
            DataAccess.BhbbdycDataAccess.Add(List);
        }

		public static void Update(BhbbdycRecord model)
        {
            DataAccess.BhbbdycDataAccess.Update(model);
        }

		public static void Update(List<BhbbdycRecord> List)
        {
            DataAccess.BhbbdycDataAccess.Update(List);
        }

		public static string AddSql(BhbbdycRecord model)
        {
            return DataAccess.BhbbdycDataAccess.AddSql(model);
        }

		public static System.Collections.ArrayList AddSql(List<BhbbdycRecord> List)
        {
            return DataAccess.BhbbdycDataAccess.AddSql(List);
        }

		public static string UpdateSql(BhbbdycRecord model)
        {
            return DataAccess.BhbbdycDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<BhbbdycRecord> List)
        {
            return DataAccess.BhbbdycDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(BhbbdycRecord model)
        {
            return DataAccess.BhbbdycDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Produces one string covering the whole List, as built by BhbbdycDataAccess; the string
        /// is returned to the caller, not run here.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<BhbbdycRecord> List)
        {
            return DataAccess.BhbbdycDataAccess.InsertUpdateSqlForValue(List);
        }

		public static void Delete(string yhid,string sjid,string daid)
        {
            DataAccess.BhbbdycDataAccess.Delete(yhid,sjid,daid);
        }

		public static void Delete(List<BhbbdycRecord> List)
        {
            DataAccess.BhbbdycDataAccess.Delete(List);
        }
	}
}
