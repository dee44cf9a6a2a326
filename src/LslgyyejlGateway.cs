/*
 * Forwards each LslgyyejlRecord operation unchanged to DataAccess.LslgyyejlDataAccess and returns
 * its result as is. The class has no fields and adds no checks, so null, empty or failing input
 * behaves as the data access class makes it behave. Single records are keyed by just two strings,
 * yhid and sjid. Writes, deletes and string builders also come in List form.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class LslgyyejlGateway
	{
		public static List<LslgyyejlRecord>  GetModel(DataTable dt)
        {
            return DataAccess.LslgyyejlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Looks up one record by yhid and sjid only; no daid is taken by this gateway.
        /// </summary>
        public static LslgyyejlRecord  GetModel(string yhid,string sjid)
        {
            return DataAccess.LslgyyejlDataAccess.GetModel(yhid,sjid);
        }

		public static List<LslgyyejlRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.LslgyyejlDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid)
        {
            return DataAccess.LslgyyejlDataAccess.Exists(yhid,sjid);
        }

		public static void Add(LslgyyejlRecord model)
        {
            DataAccess.LslgyyejlDataAccess.Add(model);
        }

		public static void Add(List<LslgyyejlRecord> List)
        {
            DataAccess.LslgyyejlDataAccess.Add(List);
        }

		public static void Update(LslgyyejlRecord model)
        {
            DataAccess.LslgyyejlDataAccess.Update(model);
        }

		/// <summary>
		/// Hands the whole List to the data access layer; this gateway checks neither the List nor
		/// its records.
		/// </summary>
		public static void Update(List<LslgyyejlRecord> List)
        {
            DataAccess.LslgyyejlDataAccess.Update(List);
        }

		public static string AddSql(LslgyyejlRecord model)
        {
            return DataAccess.LslgyyejlDataAccess.AddSql(model);
        }

		public static System.Collections.ArrayList AddSql(List<LslgyyejlRecord> List)
        {
            return DataAccess.LslgyyejlDataAccess.AddSql(List);
        }

		public static string UpdateSql(LslgyyejlRecord model)
        {
            return DataAccess.LslgyyejlDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<LslgyyejlRecord> List)
        {
            return DataAccess.LslgyyejlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(LslgyyejlRecord model)
        {
            return DataAccess.LslgyyejlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<LslgyyejlRecord> List)
        {
            return DataAccess.LslgyyejlDataAccess.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// Deletes by the two-part key yhid, sjid, the same pair used by GetModel and Exists.
		/// </summary>
		public static void Delete(string yhid,string sjid)
        {
            DataAccess.LslgyyejlDataAccess.Delete(yhid,sjid);
        }

		public static void Delete(List<LslgyyejlRecord> List)
        {
            DataAccess.LslgyyejlDataAccess.Delete(List);
        }
	}
}
