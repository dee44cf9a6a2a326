using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SystemSetting, keyed by sjid and yhid.
    /// </summary>
    public class SystemSetting
    {
        [Key]
        public string sjid { get; set; }
        [Key]
        public string yhid { get; set; }
        public string dqz { get; set; }
    }
}
