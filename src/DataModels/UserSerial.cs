using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table UserSerial, keyed by yhid and xlhid.
    /// </summary>
    public class UserSerial
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xlhid { get; set; }
        public int yhlx { get; set; }
    }
}
