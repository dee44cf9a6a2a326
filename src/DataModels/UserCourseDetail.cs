using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table UserCourseDetail, keyed by yhid and mxid.
    /// </summary>
    public class UserCourseDetail
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string mxid { get; set; }
    }
}
