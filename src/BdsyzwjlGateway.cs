/*
 * Gives callers the BdsyzwjlRecord operations through static methods that each forward their
 * arguments unchanged to DataAccess.BdsyzwjlDataAccess. The class adds no checks of its own, so
 * empty, null or failing input behaves as the data access layer makes it behave. No fields are
 * kept, so calls may come in any order. Reads, writes, deletes and string-building methods each
 * come in a single-record form and a List form.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class BdsyzwjlGateway
	{
		public static List<BdsyzwjlRecord>  GetModel(DataTable dt)
        {
            return DataAccess.BdsyzwjlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// This method, Exists and Delete all take yhid, sjid and daid in that order. Arguments
        /// swapped by a caller are passed on swapped.
        /// </summary>
        public static BdsyzwjlRecord  GetModel(string yhid,string sjid,string daid)
        {
            return DataAccess.BdsyzwjlDataAccess.GetModel(yhid,sjid,daid);
        }

		public static List<BdsyzwjlRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.BdsyzwjlDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid,string daid)
        {
            return DataAccess.BdsyzwjlDataAccess.Exists(yhid,sjid,daid);
        }

		public static void Add(BdsyzwjlRecord model)
        {
            DataAccess.BdsyzwjlDataAccess.Add(model);
        }

		public static void Add(List<BdsyzwjlRecord> List)
        {
            DataAccess.BdsyzwjlDataAccess.Add(List);
        }

		public static void Update(BdsyzwjlRecord model)
        {
            DataAccess.BdsyzwjlDataAccess.Update(model);
        }

		public static void Update(List<BdsyzwjlRecord> List)
        {
            DataAccess.BdsyzwjlDataAccess.Update(List);
        }

		/// <summary>
		/// AddSql and UpdateSql return a string for one record and an ArrayList for a List.
		/// InsertUpdateSqlForValue returns one string in both cases.
		/// </summary>
		public static string AddSql(BdsyzwjlRecord model)
        {
            return DataAccess.BdsyzwjlDataAccess.AddSql(model);
        }

		public static System.Collections.ArrayList AddSql(List<BdsyzwjlRecord> List)
        {
            return DataAccess.BdsyzwjlDataAccess.AddSql(List);
        }

		public static string UpdateSql(BdsyzwjlRecord model)
        {
            return DataAccess.BdsyzwjlDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<BdsyzwjlRecord> List)
        {
            return DataAccess.BdsyzwjlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(BdsyzwjlRecord model)
        {
            return DataAccess.BdsyzwjlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<BdsyzwjlRecord> List)
        {
            return DataAccess.BdsyzwjlDataAccess.InsertUpdateSqlForValue(List);
        }

		public static void Delete(string yhid,string sjid,string daid)
        {
            DataAccess.BdsyzwjlDataAccess.Delete(yhid,sjid,daid);
        }

		/// <summary>
		/// The List is handed over whole; BdsyzwjlDataAccess.Delete decides what is removed for
		/// each record in it.
		/// </summary>
		public static void Delete(List<BdsyzwjlRecord> List)
        {
            DataAccess.BdsyzwjlDataAccess.Delete(List);
        }
	}
}
