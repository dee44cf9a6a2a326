using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_message_question_mx, keyed by yhid and mxid.
    /// </summary>
    public class sj_message_question_mx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string mxid { get; set; }
    }
}
