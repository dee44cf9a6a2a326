using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RoleMenuAccessCode, keyed by jsid, mkid and yhid.
    /// </summary>
    public class RoleMenuAccessCode
    {
        [Key]
        public string jsid { get; set; }
        [Key]
        public int mkid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
