/*
 * Forwards each JbzlRecord operation to DataAccess.JbzlDataAccess2 with the same arguments and
 * returns its result unchanged. The class holds no fields, so no state is shared and no call order
 * is needed. Unlike the other gateways, the key for single records is yhid, daid, userid rather
 * than yhid, sjid, daid. Each write, delete and string builder also has a List overload.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
	public class JbzlGateway
	{
		public static List<JbzlRecord>  GetModel(DataTable dt)
        {
            return DataAccess.JbzlDataAccess2.GetModel(dt);
        }

        /// <summary>
        /// Here daid is the second key argument and userid the third; this order also holds for
        /// Exists and Delete.
        /// </summary>
        public static JbzlRecord  GetModel(string yhid,string daid,string userid)
        {
            return DataAccess.JbzlDataAccess2.GetModel(yhid,daid,userid);
        }

		public static List<JbzlRecord>  GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JbzlDataAccess2.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string daid,string userid)
        {
            return DataAccess.JbzlDataAccess2.Exists(yhid,daid,userid);
        }

		public static void Add(JbzlRecord model)
        {
            DataAccess.JbzlDataAccess2.Add(model);
        }

		public static void Add(List<JbzlRecord> List)
        {
            DataAccess.JbzlDataAccess2.Add(List);
        }

		public static void Update(JbzlRecord model)
        {
            DataAccess.JbzlDataAccess2.Update(model);
        }

		public static void Update(List<JbzlRecord> List)
        {
            DataAccess.JbzlDataAccess2.Update(List);
        }

		public static string AddSql(JbzlRecord model)
        {
            return DataAccess.JbzlDataAccess2.AddSql(model);
        }

		/// <summary>
		/// Returns an ArrayList for the List, while the single-record AddSql returns a string; both
		/// come straight from JbzlDataAccess2.
		/// </summary>
		public static System.Collections.ArrayList AddSql(List<JbzlRecord> List)
        {
            return DataAccess.JbzlDataAccess2.AddSql(List);
        }

		public static string UpdateSql(JbzlRecord model)
        {
            return DataAccess.JbzlDataAccess2.UpdateSql(model);
        }

		public static System.Collections.ArrayList UpdateSql(List<JbzlRecord> List)
        {
            return DataAccess.JbzlDataAccess2.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(JbzlRecord model)
        {
            return DataAccess.JbzlDataAccess2.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<JbzlRecord> List)
        {
            return DataAccess.JbzlDataAccess2.InsertUpdateSqlForValue(List);
        }

		/// <summary>
		/// Removes by yhid, daid and userid as given. Any mix-up in the order is passed through
		/// unchanged.
		/// </summary>
		public static void Delete(string yhid,string daid,string userid)
        {
            DataAccess.JbzlDataAccess2.Delete(yhid,daid,userid);
        }

		public static void Delete(List<JbzlRecord> List)
        {
            DataAccess.JbzlDataAccess2.Delete(List);
        }
	}
}
