/*
 * Exposes the operations for BbyjjtsRecord by handing each call straight to
 * DataAccess.BbyjjtsDataAccess with the same arguments and returning its result unchanged. The
 * class has no fields, so its methods share no state and need no particular call order. A
 * single-record overload and a List overload sit side by side for each write, and single records
 * are addressed by the three strings yhid, sjid and daid.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class BbyjjtsGateway
	{
		/// <summary>
		/// Builds records from a DataTable the caller has already filled; the query that produced
		/// the table happens elsewhere.
		/// </summary>
		public static List<BbyjjtsRecord>  GetModel(DataTable dt)
        {
            return DataAccess.BbyjjtsDataAccess.GetModel(dt);
        }

        public static BbyjjtsRecord  GetModel(string yhid,string sjid,string daid)
        {
            return DataAccess.BbyjjtsDataAccess.GetModel(yhid,sjid,daid);
        }

		/// <summary>
		/// strWhere is forwarded untouched along with yhid, so the filter text the caller builds
		/// reaches the data access layer exactly as written.
		/// </summary>
		public static List<BbyjjtsRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.BbyjjtsDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid,string daid)
        {
            return DataAccess.BbyjjtsDataAccess.Exists(yhid,sjid,daid);
        }

		public static void Add(BbyjjtsRecord model)
        {
            DataAccess.BbyjjtsDataAccess.Add(model);
        }

		public static void Add(List<BbyjjtsRecord> List)
        {
            DataAccess.BbyjjtsDataAccess.Add(List);
        }

		public static void Update(BbyjjtsRecord model)
        {
            DataAccess.BbyjjtsDataAccess.Update(model);
        }

		public static void Update(List<BbyjjtsRecord> List)
        {
            DataAccess.BbyjjtsDataAccess.Update(List);
        }

		/// <summary>
		/// Only returns what the data access layer builds: one string per record, or an ArrayList
		/// for a List. Nothing here executes it.
		/// </summary>
		public static string AddSql(BbyjjtsRecord model)
        {
            return DataAccess.BbyjjtsDataAccess.AddSql(model);
        }

		public static System.Collections.ArrayList AddSql(List<BbyjjtsRecord> List)
        {
            return DataAccess.BbyjjtsDataAccess.AddSql(List);
        }

		public static string UpdateSql(BbyjjtsRecord model)
        {
            return DataAccess.BbyjjtsDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<BbyjjtsRecord> List)
        {
            return DataAccess.BbyjjtsDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(BbyjjtsRecord model)
        {
            return DataAccess.BbyjjtsDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<BbyjjtsRecord> List)
        {
            return DataAccess.BbyjjtsDataAccess.InsertUpdateSqlForValue(List);
        }

		public static void Delete(string yhid,string sjid,string daid)
        {
            DataAccess.BbyjjtsDataAccess.Delete(yhid,sjid,daid);
        }

		public static void Delete(List<BbyjjtsRecord> List)
        {
            DataAccess.BbyjjtsDataAccess.Delete(List);
        }
	}
}
