using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SystemJczbysModel, keyed by yhid and sjid.
    /// </summary>
    public class SystemJczbysModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        public string dwid { get; set; }
        public string type { get; set; }
        public string yqmc { get; set; }
        public string zmbc { get; set; }
        public string ywsx { get; set; }
        public string xmid { get; set; }
    }
}
