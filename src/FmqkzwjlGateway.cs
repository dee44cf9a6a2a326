/*
 * Passes each FmqkzwjlRecord operation through to DataAccess.FmqkzwjlDataAccess with the same
 * arguments and returns the result unchanged. The class has no fields, so it holds no state
 * between calls and needs no call order. Single records are addressed by yhid, sjid and daid.
 * Reads, writes, deletes and string builders are each offered for one record and for a List of
 * records.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class FmqkzwjlGateway
	{
		public static List<FmqkzwjlRecord>  GetModel(DataTable dt)
        {
            return DataAccess.FmqkzwjlDataAccess.GetModel(dt);
        }

        public static FmqkzwjlRecord  GetModel(string yhid,string sjid,string daid)
        {
            return DataAccess.FmqkzwjlDataAccess.GetModel(yhid,sjid,daid);
        }

		/// <summary>
		/// Both yhid and the caller's strWhere text are forwarded unchanged; nothing is added to or
		/// checked in the filter here.
		/// </summary>
		public static List<FmqkzwjlRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.FmqkzwjlDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid,string daid)
        {
            return DataAccess.FmqkzwjlDataAccess.Exists(yhid,sjid,daid);
        }

		public static void Add(FmqkzwjlRecord model)
        {
            DataAccess.FmqkzwjlDataAccess.Add(model);
        }

		public static void Add(List<FmqkzwjlRecord> List)
        {
            DataAccess.FmqkzwjlDataAccess.Add(List);
        }

		public static void Update(FmqkzwjlRecord model)
        {
            DataAccess.FmqkzwjlDataAccess.Update(model);
        }

		/// <summary>
		/// Hands the whole List to the data access layer in one call. What happens for an empty
		/// List or a failing record is decided there.
		/// </summary>
		public static void Update(List<FmqkzwjlRecord> List)
        {
            DataAccess.FmqkzwjlDataAccess.Update(List);
        }

		public static string AddSql(FmqkzwjlRecord model)
        {
            return DataAccess.FmqkzwjlDataAccess.AddSql(model);
        }

		public static System.Collections.ArrayList AddSql(List<FmqkzwjlRecord> List)
        {
            return DataAccess.FmqkzwjlDataAccess.AddSql(List);
        }

		public static string UpdateSql(FmqkzwjlRecord model)
        {
            return DataAccess.FmqkzwjlDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<FmqkzwjlRecord> List)
        {
            return DataAccess.FmqkzwjlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(FmqkzwjlRecord model)
        {
            return DataAccess.FmqkzwjlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<FmqkzwjlRecord> List)
        {
            return DataAccess.FmqkzwjlDataAccess.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// Deletes by key in the order yhid, sjid, daid, matching GetModel and Exists.
		/// </summary>
		public static void Delete(string yhid,string sjid,string daid)
        {
            DataAccess.FmqkzwjlDataAccess.Delete(yhid,sjid,daid);
        }

		public static void Delete(List<FmqkzwjlRecord> List)
        {
            DataAccess.FmqkzwjlDataAccess.Delete(List);
        }
	}
}
