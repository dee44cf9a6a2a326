using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_message_advice, keyed by yhid and adviceid.
    /// </summary>
    public class sj_message_advice
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string adviceid { get; set; }
    }
}
