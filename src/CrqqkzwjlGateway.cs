/*
 * Exposes the CrqqkzwjlRecord operations by handing every call to DataAccess.CrqqkzwjlDataAccess
 * with the same arguments and giving back its result as is. No checks or conversions happen in
 * between, so null, empty or failing input behaves exactly as that class lets it behave. The class
 * keeps no fields. Records are keyed by yhid, sjid and daid, and writes come in single-record and
 * List forms.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class CrqqkzwjlGateway
	{
		public static List<CrqqkzwjlRecord>  GetModel(DataTable dt)
        {
            return DataAccess.CrqqkzwjlDataAccess.GetModel(dt);
        }

        public static CrqqkzwjlRecord  GetModel(string yhid,string sjid,string daid)
        {
            return DataAccess.CrqqkzwjlDataAccess.GetModel(yhid,sjid,daid);
        }

		public static List<CrqqkzwjlRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.CrqqkzwjlDataAccess.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// Uses the same key order as GetModel and Delete, yhid then sjid then daid; the answer
        /// comes entirely from the data access layer.
        /// </summary>
        public static bool Exists(string yhid,string sjid,string daid)
        {
            return DataAccess.CrqqkzwjlDataAccess.Exists(yhid,sjid,daid);
        }

		public static void Add(CrqqkzwjlRecord model)
        {
            DataAccess.CrqqkzwjlDataAccess.Add(model);
        }

		public static void Add(List<CrqqkzwjlRecord> List)
        {
            DataAccess.CrqqkzwjlDataAccess.Add(List);
        }

		public static void Update(CrqqkzwjlRecord model)
        {
            DataAccess.CrqqkzwjlDataAccess.Update(model);
        }

		public static void Update(List<CrqqkzwjlRecord> List)
        {
            DataAccess.CrqqkzwjlDataAccess.Update(List);
        }

		public static string AddSql(CrqqkzwjlRecord model)
        {
            return DataAccess.CrqqkzwjlDataAccess.AddSql(model);
        }

		/// <summary>
		/// Returns an ArrayList from the data access layer for the List. The single-record overload
		/// returns a string.
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<CrqqkzwjlRecord> List)
        {
            return DataAccess.CrqqkzwjlDataAccess.AddSql(List);
        }

		public static string UpdateSql(CrqqkzwjlRecord model)
        {
            return DataAccess.CrqqkzwjlDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<CrqqkzwjlRecord> List)
        {
            return DataAccess.CrqqkzwjlDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// The string is only built and returned here; running it, if it is run at all, happens at
        /// the caller.
        /// </summary>
        public static string InsertUpdateSqlForValue(CrqqkzwjlRecord model)
        {
            return DataAccess.CrqqkzwjlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<CrqqkzwjlRecord> List)
        {
            return DataAccess.CrqqkzwjlDataAccess.InsertUpdateSqlForValue(List);
        }

		public static void Delete(string yhid,string sjid,string daid)
        {
            DataAccess.CrqqkzwjlDataAccess.Delete(yhid,sjid,daid);
        }

		public static void Delete(List<CrqqkzwjlRecord> List)
        {
            DataAccess.CrqqkzwjlDataAccess.Delete(List);
        }
	}
}
