/*
 * Exposes the LgyyejlRecord operations as static pass-throughs to DataAccess.LgyyejlDataAccess,
 * with identical arguments and return values. No fields are kept, so the methods share no state
 * and can be called in any order. Single records are keyed by yhid, sjid and daid. Records can
 * also be built from a DataTable or selected with a filter string, and writes accept one record or
 * a List.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class LgyyejlGateway
	{
		public static List<LgyyejlRecord>  GetModel(DataTable dt)
        {
            return DataAccess.LgyyejlDataAccess.GetModel(dt);
        }

        public static LgyyejlRecord  GetModel(string yhid,string sjid,string daid)
        {
            return DataAccess.LgyyejlDataAccess.GetModel(yhid,sjid,daid);
        }

		/// <summary>
		/// strWhere reaches the data access layer exactly as the caller wrote it, together with
		/// yhid.
		/// </summary>
		public static List<LgyyejlRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.LgyyejlDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid,string daid)
        {
            return DataAccess.LgyyejlDataAccess.Exists(yhid,sjid,daid);
        }

		public static void Add(LgyyejlRecord model)
        {
            DataAccess.LgyyejlDataAccess.Add(model);
        }

		public static void Add(List<LgyyejlRecord> List)
        {
            DataAccess.LgyyejlDataAccess.Add(List);
        }

		public static void Update(LgyyejlRecord model)
        {
            DataAccess.LgyyejlDataAccess.Update(model);
        }

		/// <summary>
		/// Sends the whole List in one call; what happens on an empty List or a failure partway
		/// through is decided by LgyyejlDataAccess.Update.
		/// </summary>
		public static void Update(List<LgyyejlRecord> List)
        {
            DataAccess.LgyyejlDataAccess.Update(List);
        }

		public static string AddSql(LgyyejlRecord model)
        {
            return DataAccess.LgyyejlDataAccess.AddSql(model);
        }

		public static System.Collections.ArrayList AddSql(List<LgyyejlRecord> List)
        {
            return DataAccess.LgyyejlDataAccess.AddSql(List);
        }

		public static string UpdateSql(LgyyejlRecord model)
        {
            return DataAccess.LgyyejlDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<LgyyejlRecord> List)
        {
            return DataAccess.LgyyejlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(LgyyejlRecord model)
        {
            return DataAccess.LgyyejlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<LgyyejlRecord> List)
        {
            return DataAccess.LgyyejlDataAccess.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// Uses the key order yhid, sjid, daid, the same as GetModel and Exists.
		/// </summary>
		public static void Delete(string yhid,string sjid,string daid)
        {
            DataAccess.LgyyejlDataAccess.Delete(yhid,sjid,daid);
        }

		public static void Delete(List<LgyyejlRecord> List)
        {
            DataAccess.LgyyejlDataAccess.Delete(List);
        }
	}
}
