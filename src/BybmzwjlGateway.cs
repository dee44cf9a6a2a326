/*
 * Routes each BybmzwjlRecord operation to the member of the same name on
 * DataAccess.BybmzwjlDataAccess, passing its arguments and returning its result without change.
 * The class keeps no fields, so it shares no state and needs no call order. Lookups, existence
 * checks and single deletes use the key yhid, sjid, daid, and most other operations take either
 * one record or a List of them.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class BybmzwjlGateway
	{
		/// <summary>
		/// Maps an already filled DataTable to records. No query is issued by this gateway.
		/// </summary>
		public static List<BybmzwjlRecord>  GetModel(DataTable dt)
        {
            return DataAccess.BybmzwjlDataAccess.GetModel(dt);
        }

        public static BybmzwjlRecord  GetModel(string yhid,string sjid,string daid)
        {
            return DataAccess.BybmzwjlDataAccess.GetModel(yhid,sjid,daid);
        }

		public static List<BybmzwjlRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.BybmzwjlDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid,string daid)
        {
            return DataAccess.BybmzwjlDataAccess.Exists(yhid,sjid,daid);
        }

		public static void Add(BybmzwjlRecord model)
        {
            DataAccess.BybmzwjlDataAccess.Add(model);
        }

		public static void Add(List<BybmzwjlRecord> List)
        {
            DataAccess.BybmzwjlDataAccess.Add(List);
        }

		public static void Update(BybmzwjlRecord model)
        {
            DataAccess.BybmzwjlDataAccess.Update(model);
        }

		public static void Update(List<BybmzwjlRecord> List)
        {
            DataAccess.BybmzwjlDataAccess.Update(List);
        }

		/// <summary>
		/// Returns the string built for one record rather than writing it; the List overload
		/// returns an ArrayList instead.
		/// </summary>
		public static string AddSql(BybmzwjlRecord model)
        {
            return DataAccess.BybmzwjlDataAccess.AddSql(model);
        }

		public static System.Collections.ArrayList AddSql(List<BybmzwjlRecord> List)
        {
            return DataAccess.BybmzwjlDataAccess.AddSql(List);
        }

		public static string UpdateSql(BybmzwjlRecord model)
        {
            return DataAccess.BybmzwjlDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<BybmzwjlRecord> List)
        {
            return DataAccess.BybmzwjlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(BybmzwjlRecord model)
        {
            return DataAccess.BybmzwjlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<BybmzwjlRecord> List)
        {
            return DataAccess.BybmzwjlDataAccess.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// Removes by the three key strings in the order yhid, sjid, daid. Swapped arguments reach
		/// the data access layer swapped.
		/// </summary>
		public static void Delete(string yhid,string sjid,string daid)
        {
            DataAccess.BybmzwjlDataAccess.Delete(yhid,sjid,daid);
        }

		public static void Delete(List<BybmzwjlRecord> List)
        {
            DataAccess.BybmzwjlDataAccess.Delete(List);
        }
	}
}
