using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_link_user, keyed by yhid, UserId and UserType.
    /// </summary>
    public class sj_link_user
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string UserId { get; set; }
        [Key]
        public string UserType { get; set; }
    }
}
