using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_lasc_scdj, the screening registrations.
    /// </summary>
    public class Sjlascscdj : RecordData<sj_lasc_scdj>
    {
        /// <summary>
        /// 对照: the registration that barcode barCode of the operator's tenant belongs to, or null.
        /// </summary>
        public static sj_lasc_scdj ObjContack(loginCzy Czy, string barCode)
        {
            sj_lasc_barcode row = string.IsNullOrEmpty(barCode) ? null
                : ModelTable<sj_lasc_barcode>.Where("yhid = @p0 and barcode = @p1 order by sjid", Czy.yhid, barCode).FirstOrDefault();
            return row == null ? null : GetModel(Czy.yhid, row.djid);
        }
    }
}
