using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_wx_userExamine, keyed by yhid, userid and sjid.
    /// </summary>
    public class sj_wx_userExamine
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string userid { get; set; }
        [Key]
        public string sjid { get; set; }
    }
}
