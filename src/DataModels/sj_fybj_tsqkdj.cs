using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_fybj_tsqkdj, keyed by yhid and sjid.
    /// </summary>
    public class sj_fybj_tsqkdj
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
