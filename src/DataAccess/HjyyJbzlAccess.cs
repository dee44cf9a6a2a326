using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table HjyyJbzlRecord, with its log through HjyyJbzlLogSql.
    /// </summary>
    public class HjyyJbzlAccess : RecordData<HjyyJbzlRecord>
    {
        /// <summary>
        /// 回写: links every record of the operator's tenant with ID-card number sfz_hm to the
        /// maternal file _id of type _lx, with their logs, in one transaction.
        /// </summary>
        public static void ycfidHx(string sfz_hm, string _lx, string _id, loginCzy Czy)
        {
            DbHelperSQL.ExecuteSqlTran(ModelTable<HjyyJbzlRecord>.Where("yhid = @p0 and sfz_hm = @p1", Czy.yhid, sfz_hm).SelectMany(model =>
            {
                model.ycfid = _id;
                model.ycflx = _lx;
                return new[] { ModelTable<HjyyJbzlRecord>.Change("update", model), HjyyJbzlLogSql.WrieteRzStatement(model, Czy, "update", "") };
            }).ToList());
        }
    }
}
