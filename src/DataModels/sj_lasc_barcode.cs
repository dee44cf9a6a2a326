using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_lasc_barcode, keyed by yhid and sjid.
    /// </summary>
    public class sj_lasc_barcode
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        public string barcode { get; set; }
        public string djid { get; set; }
    }
}
