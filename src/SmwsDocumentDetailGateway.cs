/*
 * Passes SmwsDocumentDetailEntry operations straight to DataAccess.SmwsDocumentDetailDataAccess
 * and returns the results unmodified. Unlike the other gateways, records here are identified by
 * three strings: yhid, mxid and pcid. Keyed lookup, the existence check and keyed delete all take
 * them in that order. No fields are declared, so calls share no state through this class.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SmwsDocumentDetailGateway
    {
        public static List<SmwsDocumentDetailEntry> GetModel(DataTable dt)
        {
            return DataAccess.SmwsDocumentDetailDataAccess.GetModel(dt);
        }
        /// <summary>
        /// All three keys are strings, so mixing up mxid and pcid still compiles; callers must keep
        /// the order yhid, mxid, pcid.
        /// </summary>
        public static SmwsDocumentDetailEntry GetModel(string yhid, string mxid, string pcid)
        {
            return DataAccess.SmwsDocumentDetailDataAccess.GetModel(yhid, mxid, pcid);
        }
        /// <summary>
        /// Filtering takes only yhid plus strWhere, so this overload has no separate parameters for
        /// mxid or pcid.
        /// </summary>
        public static List<SmwsDocumentDetailEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SmwsDocumentDetailDataAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string mxid, string pcid) 
        {
            return DataAccess.SmwsDocumentDetailDataAccess.Exists(yhid, mxid, pcid);
        }
        public static void Add(SmwsDocumentDetailEntry model)
        {
            DataAccess.SmwsDocumentDetailDataAccess.Add(model);
        }
        public static void Add(List<SmwsDocumentDetailEntry> List)
        {
            DataAccess.SmwsDocumentDetailDataAccess.Add(List);
        }
        public static void Update(SmwsDocumentDetailEntry model)
        {
            DataAccess.SmwsDocumentDetailDataAccess.Update(model);
        }
        public static void Update(List<SmwsDocumentDetailEntry> List)
        {
            DataAccess.SmwsDocumentDetailDataAccess.Update(List);
        }
        public static string AddSql(SmwsDocumentDetailEntry model)
        {
            return DataAccess.SmwsDocumentDetailDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<SmwsDocumentDetailEntry> List)
        {
            return DataAccess.SmwsDocumentDetailDataAccess.AddSql(List);
        }
        public static string UpdateSql(SmwsDocumentDetailEntry model)
        {
            return DataAccess.SmwsDocumentDetailDataAccess.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<SmwsDocumentDetailEntry> List)
        {
            return DataAccess.SmwsDocumentDetailDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(SmwsDocumentDetailEntry model)
        {
            return DataAccess.SmwsDocumentDetailDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string for the whole list, whereas AddSql and UpdateSql return an ArrayList
        /// for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<SmwsDocumentDetailEntry> List)
        {
            return DataAccess.SmwsDocumentDetailDataAccess.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Uses the same three-key order as GetModel and Exists; the list overload below takes
        /// entries instead of keys.
        /// </summary>
        public static void Delete(string yhid, string mxid, string pcid)
        {
            DataAccess.SmwsDocumentDetailDataAccess.Delete(yhid, mxid, pcid);
        }
        public static void Delete(List<SmwsDocumentDetailEntry> List)
        {
            DataAccess.SmwsDocumentDetailDataAccess.Delete(List);
        }
    }
}
