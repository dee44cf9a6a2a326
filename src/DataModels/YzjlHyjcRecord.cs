using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YzjlHyjcRecord, keyed by yhid and hyid.
    /// </summary>
    public class YzjlHyjcRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string hyid { get; set; }
    }
}
