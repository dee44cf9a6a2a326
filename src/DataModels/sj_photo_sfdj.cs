using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_photo_sfdj, keyed by yhid and sjid.
    /// </summary>
    public class sj_photo_sfdj
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
