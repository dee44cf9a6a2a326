/*
 * Relays every call concerning WsxmdmRecord to DataAccess.WsxmdmSqlHelper with identical arguments
 * and returns the result untouched. The class has no fields and adds no validation, transaction
 * handling or exception handling. Edge cases such as null models, empty lists and failed
 * statements are the helper's to handle. Records are looked up, tested and deleted by the strings
 * yhid and xmid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class WsxmdmFacade
    {
        public static List<WsxmdmRecord> GetModel(DataTable dt)
        {
            return DataAccess.WsxmdmSqlHelper.GetModel(dt);
        }

        /// <summary>
        /// Both keys are strings, so an xmid passed where yhid belongs still compiles.
        /// </summary>
        public static WsxmdmRecord GetModel(string yhid,
string xmid)
        {
            return DataAccess.WsxmdmSqlHelper.GetModel(yhid, xmid);
        }

        public static List<WsxmdmRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.WsxmdmSqlHelper.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid,
string xmid)
        {
            return DataAccess.WsxmdmSqlHelper.Exists(yhid, xmid);
        }
        /// <summary>
        /// Single-record and list overloads share a name; C# picks the list form when given a
        /// List&lt;WsxmdmRecord&gt;, and each forwards to the helper's overload of the same shape.
        /// </summary>
        public static void Add(WsxmdmRecord model)
        {
            DataAccess.WsxmdmSqlHelper.Add(model);
        }

        public static void Add(List<WsxmdmRecord> List)
        {
            DataAccess.WsxmdmSqlHelper.Add(List);
        }
        public static void Update(WsxmdmRecord model)
        {
            DataAccess.WsxmdmSqlHelper.Update(model);
        }


        public static void Update(List<WsxmdmRecord> List)
        {
            DataAccess.WsxmdmSqlHelper.Update(List);
        }

        public static string AddSql(WsxmdmRecord model)
        {
            return DataAccess.WsxmdmSqlHelper.AddSql(model);

        }

        public static System.Collections.ArrayList AddSql(List<WsxmdmRecord> List)
        {
            return DataAccess.WsxmdmSqlHelper.AddSql(List);
        }

        public static string UpdateSql(WsxmdmRecord model)
        {
            return DataAccess.WsxmdmSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<WsxmdmRecord> List)
        {
            return DataAccess.WsxmdmSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(WsxmdmRecord model)
        {
            return DataAccess.WsxmdmSqlHelper.InsertUpdateSqlForValue(model);
        }


        /// <summary>
        /// One string comes back for the whole list here, not an ArrayList as with AddSql and
        /// UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<WsxmdmRecord> List)
        {
            return DataAccess.WsxmdmSqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
string xmid)
        {
            DataAccess.WsxmdmSqlHelper.Delete(yhid, xmid);
        }

        public static void Delete(List<WsxmdmRecord> List)
        {
            DataAccess.WsxmdmSqlHelper.Delete(List);
        }
    }
}
