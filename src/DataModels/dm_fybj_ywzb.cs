using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_fybj_ywzb, keyed by yhid, zb_nf, zb_yf, zbid and zb_rqlx.
    /// </summary>
    public class dm_fybj_ywzb
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public int zb_nf { get; set; }
        [Key]
        public byte zb_yf { get; set; }
        [Key]
        public string zbid { get; set; }
        [Key]
        public string zb_rqlx { get; set; }
    }
}
