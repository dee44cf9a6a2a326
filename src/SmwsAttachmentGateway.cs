/*
 * Forwards every SmwsAttachmentEntry operation to DataAccess.SmwsAttachmentDataAccess, keeping
 * arguments and return values exactly as they are. Records are keyed by yhid and pcid. The class
 * has no fields, so it imposes no state and no call order. Add, Update, Delete and the SQL
 * builders each have a single-entry and a list overload.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SmwsAttachmentGateway
    {
        public static List<SmwsAttachmentEntry> GetModel(DataTable dt)
        {
            return DataAccess.SmwsAttachmentDataAccess.GetModel(dt);
        }
        /// <summary>
        /// Lookup by yhid and pcid; a record that does not exist yields whatever the data-access
        /// GetModel returns, passed through without a null check.
        /// </summary>
        public static SmwsAttachmentEntry GetModel(string yhid, string pcid)
        {
            return DataAccess.SmwsAttachmentDataAccess.GetModel(yhid, pcid);
        }
        public static List<SmwsAttachmentEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SmwsAttachmentDataAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string pcid) 
        {
            return DataAccess.SmwsAttachmentDataAccess.Exists(yhid, pcid);
        }
        public static void Add(SmwsAttachmentEntry model)
        {
            DataAccess.SmwsAttachmentDataAccess.Add(model);
        }
        /// <summary>
        /// No try/catch in this gateway, so an exception from the data-access Add for the list
        /// propagates straight to the caller.
        /// </summary>
        public static void Add(List<SmwsAttachmentEntry> List)
        {
            DataAccess.SmwsAttachmentDataAccess.Add(List);
        }
        public static void Update(SmwsAttachmentEntry model)
        {
            DataAccess.SmwsAttachmentDataAccess.Update(model);
        }
        public static void Update(List<SmwsAttachmentEntry> List)
        {
            DataAccess.SmwsAttachmentDataAccess.Update(List);
        }
        public static string AddSql(SmwsAttachmentEntry model)
        {
            return DataAccess.SmwsAttachmentDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<SmwsAttachmentEntry> List)
        {
            return DataAccess.SmwsAttachmentDataAccess.AddSql(List);
        }
        /// <summary>
        /// Returns a string for one entry; the list overload below returns an ArrayList instead.
        /// </summary>
        public static string UpdateSql(SmwsAttachmentEntry model)
        {
            return DataAccess.SmwsAttachmentDataAccess.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<SmwsAttachmentEntry> List)
        {
            return DataAccess.SmwsAttachmentDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(SmwsAttachmentEntry model)
        {
            return DataAccess.SmwsAttachmentDataAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<SmwsAttachmentEntry> List)
        {
            return DataAccess.SmwsAttachmentDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string pcid)
        {
            DataAccess.SmwsAttachmentDataAccess.Delete(yhid, pcid);
        }
        /// <summary>
        /// The entry list is forwarded in one call; an empty or null list is not screened here.
        /// </summary>
        public static void Delete(List<SmwsAttachmentEntry> List)
        {
            DataAccess.SmwsAttachmentDataAccess.Delete(List);
        }
    }
}
