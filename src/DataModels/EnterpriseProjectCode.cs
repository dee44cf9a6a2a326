using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table EnterpriseProjectCode, keyed by yhid and sjid.
    /// </summary>
    public class EnterpriseProjectCode
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
