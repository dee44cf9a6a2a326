using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_wx_userInfo, keyed by yhid and userid.
    /// </summary>
    public class sj_wx_userInfo
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string userid { get; set; }
    }
}
