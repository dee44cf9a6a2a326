using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table bz_et_nltw, keyed by yhid, dl, xb and yl.
    /// </summary>
    public class bz_et_nltw
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dl { get; set; }
        [Key]
        public string xb { get; set; }
        [Key]
        public int yl { get; set; }
    }
}
