using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_myzd_jbzl, the basic data of 我要诊断, keyed by the woman's ycfid
    /// as daid.
    /// </summary>
    public class Sjmyzdjbzl : RecordData<sj_myzd_jbzl>
    {
        /// <summary>
        /// Writes the row of woman jbzl from the properties it shares with her basic record:
        /// inserted when missing, else updated; with its log, in one transaction.
        /// </summary>
        public static void myzdJbzlSave(JbzlRecord2 jbzl, loginCzy Czy)
        {
            sj_myzd_jbzl row = GetModel(jbzl.yhid, jbzl.ycfid);
            string status = row == null ? "insert" : "update";
            row = ModelTable<sj_myzd_jbzl>.CopyTo(jbzl, row ?? new sj_myzd_jbzl { yhid = jbzl.yhid, daid = jbzl.ycfid }, false);
            DbHelperSQL.ExecuteSqlTran(new[]
            {
                ModelTable<sj_myzd_jbzl>.Change(status, row),
                Rzsjmyzdjbzl.WrieteRzStatement(row, Czy, status, "")
            });
        }
    }
}
