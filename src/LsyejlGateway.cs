/*
 * Hands every LsyejlRecord operation to the same-named member of DataAccess.LsyejlDataAccess,
 * passing its arguments and returning its result unchanged. The class keeps no fields, so it
 * shares no state and imposes no call order. Single records are keyed by two strings, yhid and
 * sjid. Reads, writes and string builders are offered for both one record and a List.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class LsyejlGateway
	{
		public static List<LsyejlRecord>  GetModel(DataTable dt)
        {
            return DataAccess.LsyejlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// The pair yhid, sjid is the whole key here; whatever comes back when nothing matches is
        /// returned without a check.
        /// </summary>
        public static LsyejlRecord  GetModel(string yhid,string sjid)
        {
            return DataAccess.LsyejlDataAccess.GetModel(yhid,sjid);
        }

		public static List<LsyejlRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.LsyejlDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid)
        {
            return DataAccess.LsyejlDataAccess.Exists(yhid,sjid);
        }

		public static void Add(LsyejlRecord model)
        {
            DataAccess.LsyejlDataAccess.Add(model);
        }

		public static void Add(List<LsyejlRecord> List)
        {
            DataAccess.LsyejlDataAccess.Add(List);
        }

		public static void Update(LsyejlRecord model)
        {
            DataAccess.LsyejlDataAccess.Update(model);
        }

		public static void Update(List<LsyejlRecord> List)
        {
            DataAccess.LsyejlDataAccess.Update(List);
        }

		/// <summary>
		/// Only returns the string built by the data access layer; the List overload returns an
		/// ArrayList instead.
		/// </summary>
		public static string AddSql(LsyejlRecord model)
        {
            return DataAccess.LsyejlDataAccess.AddSql(model);
        }

		public static System.Collections.ArrayList AddSql(List<LsyejlRecord> List)
        {
            return DataAccess.LsyejlDataAccess.AddSql(List);
        }

		public static string UpdateSql(LsyejlRecord model)
        {
            return DataAccess.LsyejlDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<LsyejlRecord> List)
        {
            return DataAccess.LsyejlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(LsyejlRecord model)
        {
            return DataAccess.LsyejlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<LsyejlRecord> List)
        {
            return DataAccess.LsyejlDataAccess.InsertUpdateSqlForValue(List);
        }

		public static void Delete(string yhid,string sjid)
        {
            DataAccess.LsyejlDataAccess.Delete(yhid,sjid);
        }

		/// <summary>
		/// The List goes over whole, and LsyejlDataAccess.Delete decides what is removed for each
		/// record in it.
		/// </summary>
		public static void Delete(List<LsyejlRecord> List)
        {
            DataAccess.LsyejlDataAccess.Delete(List);
        }
	}
}
