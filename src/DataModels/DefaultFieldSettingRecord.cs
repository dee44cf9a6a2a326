using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DefaultFieldSettingRecord, keyed by yhid and yl1.
    /// </summary>
    public class DefaultFieldSettingRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public byte yl1 { get; set; }
    }
}
