using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_message_question, keyed by yhid and questionid.
    /// </summary>
    public class sj_message_question
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string questionid { get; set; }
    }
}
