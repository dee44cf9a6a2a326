using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table UserCourse, keyed by yhid and kcid.
    /// </summary>
    public class UserCourse
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string kcid { get; set; }
    }
}
