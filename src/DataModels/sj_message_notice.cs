using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_message_notice, keyed by yhid and noticeid.
    /// </summary>
    public class sj_message_notice
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string noticeid { get; set; }
    }
}
