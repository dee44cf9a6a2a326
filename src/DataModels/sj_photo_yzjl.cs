using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_photo_yzjl, keyed by yhid, dyb and dybid.
    /// </summary>
    public class sj_photo_yzjl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dyb { get; set; }
        [Key]
        public string dybid { get; set; }
    }
}
