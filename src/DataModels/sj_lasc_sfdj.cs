using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_lasc_sfdj, keyed by yhid and sfid.
    /// </summary>
    public class sj_lasc_sfdj
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sfid { get; set; }
    }
}
