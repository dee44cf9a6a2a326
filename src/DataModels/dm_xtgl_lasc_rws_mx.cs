using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_lasc_rws_mx, keyed by yhid, rwid and dqid.
    /// </summary>
    public class dm_xtgl_lasc_rws_mx
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string rwid { get; set; }
        [Key]
        public string dqid { get; set; }
    }
}
