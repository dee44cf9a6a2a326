using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_mzjksc_yslgyyejl, keyed by yhid and sjid.
    /// </summary>
    public class sj_mzjksc_yslgyyejl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
