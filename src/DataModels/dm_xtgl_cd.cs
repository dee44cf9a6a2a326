using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_cd, keyed by yhid and cdid.
    /// </summary>
    public class dm_xtgl_cd
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string cdid { get; set; }
    }
}
