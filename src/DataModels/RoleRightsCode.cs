using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table RoleRightsCode, keyed by jsid, yhid, dxdm and czdm.
    /// </summary>
    public class RoleRightsCode
    {
        [Key]
        public string jsid { get; set; }
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dxdm { get; set; }
        [Key]
        public string czdm { get; set; }
    }
}
