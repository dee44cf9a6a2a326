using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ZqfzDdstcmEntity, keyed by yhid, lbdm and xh.
    /// </summary>
    public class ZqfzDdstcmEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string lbdm { get; set; }
        [Key]
        public int xh { get; set; }
    }
}
