using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RoleAccessCode, keyed by yhid and jsid.
    /// </summary>
    public class RoleAccessCode
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jsid { get; set; }
    }
}
