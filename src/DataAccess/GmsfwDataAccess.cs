using System;
using System.Collections;
using System.Collections.Generic;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GmsfwRecord, the purchased-service items of a child's visit, each
    /// change with its log through RzSjFybjGmsfwDataAccess.
    /// </summary>
    public class GmsfwDataAccess : RecordData<GmsfwRecord>
    {
        /// <summary>
        /// Saves the visit's items (GmsfwRecord, as ettj_fwxm lists them) with the visit's values:
        /// a new item (blank sjid) is inserted with a new id, a saved one updated, each with its
        /// log, all in one transaction.
        /// </summary>
        public static void GmsfwSave(loginCzy Czy, string daid, string dyb, string dybid, DateTime fwrq, string fwjgid, string fwrid, string fwsd, int fwsd2, string freeData, ArrayList List)
        {
            List<KeyValuePair<string, IDictionary<string, object>>> statements = new List<KeyValuePair<string, IDictionary<string, object>>>();
            foreach (GmsfwRecord item in List)
            {
                item.yhid = Czy.yhid;
                item.daid = daid;
                item.dyb = dyb;
                item.dybid = dybid;
                item.fwrq = fwrq;
                item.fwjgid = fwjgid;
                item.fwrid = fwrid;
                item.fwsd = fwsd;
                item.fwsd2 = fwsd2;
                item.freeData = freeData;
                string status = string.IsNullOrWhiteSpace(item.sjid) ? "insert" : "update";
                if (status == "insert")
                {
                    item.sjid = Guid.NewGuid().ToString("N");
                }
                statements.Add(ModelTable<GmsfwRecord>.Change(status, item));
                statements.Add(RzSjFybjGmsfwDataAccess.WrieteRzStatement(item, Czy, status, ""));
            }
            if (statements.Count > 0)
            {
                DbHelperSQL.ExecuteSqlTran(statements);
            }
        }

        /// <summary>
        /// Deletes the saved item sjid of the operator's tenant with its log; nothing when there is none.
        /// </summary>
        public static void GmsfwDelete(string sjid, loginCzy Czy)
        {
            GmsfwRecord item = GetModel(Czy.yhid, sjid);
            if (item != null)
            {
                DbHelperSQL.ExecuteSqlTran(new[]
                {
                    ModelTable<GmsfwRecord>.Change("delete", item),
                    RzSjFybjGmsfwDataAccess.WrieteRzStatement(item, Czy, "delete", "")
                });
            }
        }
    }
}
