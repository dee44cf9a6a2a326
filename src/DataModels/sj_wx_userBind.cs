using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_wx_userBind, keyed by yhid, userid and sjid.
    /// </summary>
    public class sj_wx_userBind
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string userid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
