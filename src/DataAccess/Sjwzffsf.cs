using System;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table DispatchPaymentEntity, the payments of dispatches, with their logs
    /// through DispatchPaymentRecordSql.
    /// </summary>
    public class Sjwzffsf : RecordData<DispatchPaymentEntity>
    {
        /// <summary>
        /// Saves payment sfid (a new one when blank) of person grid with its log.
        /// </summary>
        public static void SfSave(loginCzy Czy, string sfid, string grid, string dyb, string dybid, string sffs, string sfsm)
        {
            DispatchPaymentEntity model = new DispatchPaymentEntity
            {
                yhid = Czy.yhid, sfid = string.IsNullOrWhiteSpace(sfid) ? Guid.NewGuid().ToString("N") : sfid, grid = grid, dyb = dyb, dybid = dybid, sffs = sffs, sfsm = sfsm
            };
            string status = Exists(model.yhid, model.sfid) ? "update" : "insert";
            DbHelperSQL.ExecuteSqlTran(new[] { ModelTable<DispatchPaymentEntity>.Change(status, model), DispatchPaymentRecordSql.WrieteRzStatement(model, Czy, status, "") });
        }
    }
}
