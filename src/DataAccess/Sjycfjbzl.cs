using System;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table JbzlRecord2, the pregnant women's basic data, with its log through
    /// LogJbzlDataAccess.
    /// </summary>
    public class Sjycfjbzl : RecordData<JbzlRecord2>
    {
        /// <summary>
        /// Saves the form's data (name, ID-card number, phone) on woman _ycfid, or on a new record
        /// of the operator's unit when she has none, with its log; returns her ycfid.
        /// </summary>
        public static string wcbjWjdSave(string _ycfid, wcbjJson ObjWcbj, loginCzy Czy)
        {
            JbzlRecord2 model = GetModel(Czy.yhid, _ycfid);
            string status = model == null ? "insert" : "update";
            model = model ?? new JbzlRecord2
            {
                yhid = Czy.yhid, ycfid = string.IsNullOrWhiteSpace(_ycfid) ? Guid.NewGuid().ToString("N") : _ycfid,
                dwid = Czy.dwid, czyid = Czy.czyid, czymc = Czy.czymc
            };
            ModelTable<JbzlRecord2>.CopyTo(ObjWcbj, model, false);
            DbHelperSQL.ExecuteSqlTran(new[] { ModelTable<JbzlRecord2>.Change(status, model), LogJbzlDataAccess.WrieteRzStatement(model, Czy, status, "") });
            return model.ycfid;
        }

        /// <summary>
        /// 数据写信息表: writes the record, inserted when it is not there, else updated, with its log.
        /// </summary>
        public static void jbzlGsdWrite(JbzlRecord2 model, loginCzy Czy)
        {
            string status = Exists(model.yhid, model.ycfid) ? "update" : "insert";
            DbHelperSQL.ExecuteSqlTran(new[] { ModelTable<JbzlRecord2>.Change(status, model), LogJbzlDataAccess.WrieteRzStatement(model, Czy, status, "") });
        }

        /// <summary>
        /// Writes the record as above, without a log.
        /// </summary>
        public static void jbzlGsdWrite(JbzlRecord2 model)
        {
            DbHelperSQL.ExecuteSqlTran(new[] { ModelTable<JbzlRecord2>.Change(Exists(model.yhid, model.ycfid) ? "update" : "insert", model) });
        }
    }
}
