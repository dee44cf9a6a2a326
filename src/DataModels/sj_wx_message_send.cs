using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_wx_message_send, keyed by yhid and messageid.
    /// </summary>
    public class sj_wx_message_send
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string messageid { get; set; }
    }
}
