using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_cd_extend, keyed by yhid, cdid and dwid.
    /// </summary>
    public class dm_xtgl_cd_extend
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string cdid { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
