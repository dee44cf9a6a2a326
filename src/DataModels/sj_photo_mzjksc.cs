using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_photo_mzjksc, keyed by yhid, imgid and dybid.
    /// </summary>
    public class sj_photo_mzjksc
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string imgid { get; set; }
        [Key]
        public string dybid { get; set; }
    }
}
