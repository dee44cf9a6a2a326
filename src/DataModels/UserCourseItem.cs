using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table UserCourseItem, keyed by yhid and yyid.
    /// </summary>
    public class UserCourseItem
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yyid { get; set; }
    }
}
