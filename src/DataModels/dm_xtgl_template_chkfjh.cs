using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_template_chkfjh, keyed by yhid and mbid.
    /// </summary>
    public class dm_xtgl_template_chkfjh
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string mbid { get; set; }
    }
}
