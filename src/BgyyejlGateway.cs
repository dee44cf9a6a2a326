/*
 * Exposes the BgyyejlRecord operations as static methods, each a one-line pass-through to the
 * matching member of DataAccess.BgyyejlDataAccess with identical arguments and return value. With
 * no fields, the class holds no state between calls and imposes no call order. Records are fetched
 * either from a DataTable, by the key yhid, sjid and daid, or through a filter string, and writes
 * accept one record or a List.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class BgyyejlGateway
	{
		public static List<BgyyejlRecord>  GetModel(DataTable dt)
        {
            return DataAccess.BgyyejlDataAccess.GetModel(dt);
        }

        public static BgyyejlRecord  GetModel(string yhid,string sjid,string daid)
        {
            return DataAccess.BgyyejlDataAccess.GetModel(yhid,sjid,daid);
        }

		/// <summary>
		/// yhid and strWhere are passed on as received. This layer adds nothing to the filter and
		/// does not inspect it.
		/// </summary>
		public static List<BgyyejlRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.BgyyejlDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string sjid,string daid)
        {
            return DataAccess.BgyyejlDataAccess.Exists(yhid,sjid,daid);
        }

		public static void Add(BgyyejlRecord model)
        {
            DataAccess.BgyyejlDataAccess.Add(model);
        }

		/// <summary>
		/// The whole List goes to the data access layer in one call, so how an empty List or a
		/// failure partway through is handled is decided there.
		/// </summary>
		public static void Add(List<BgyyejlRecord> List)
        {
            DataAccess.BgyyejlDataAccess.Add(List);
        }

		public static void Update(BgyyejlRecord model)
        {
            DataAccess.BgyyejlDataAccess.Update(model);
        }

		public static void Update(List<BgyyejlRecord> List)
        {
            DataAccess.BgyyejlDataAccess.Update(List);
        }

		public static string AddSql(BgyyejlRecord model)
        {
            return DataAccess.BgyyejlDataAccess.AddSql(model);
        }

		public static System.Collections.ArrayList AddSql(List<BgyyejlRecord> List)
        {
            return DataAccess.BgyyejlDataAccess.AddSql(List);
        }

		public static string UpdateSql(BgyyejlRecord model)
        {
            return DataAccess.BgyyejlDataAccess.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<BgyyejlRecord> List)
        {
            return DataAccess.BgyyejlDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// Returns the data access layer's string without running it. The List overload also
        /// returns a single string, not an ArrayList like AddSql does.
        /// </summary>
        public static string InsertUpdateSqlForValue(BgyyejlRecord model)
        {
            return DataAccess.BgyyejlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<BgyyejlRecord> List)
        {
            return DataAccess.BgyyejlDataAccess.InsertUpdateSqlForValue(List);
        }

		public static void Delete(string yhid,string sjid,string daid)
        {
            DataAccess.BgyyejlDataAccess.Delete(yhid,sjid,daid);
        }

		public static void Delete(List<BgyyejlRecord> List)
        {
            DataAccess.BgyyejlDataAccess.Delete(List);
        }
	}
}
