using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_printparame_local, keyed by yhid, ksid, ryid and printcode.
    /// </summary>
    public class dm_xtgl_printparame_local
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ksid { get; set; }
        [Key]
        public string ryid { get; set; }
        [Key]
        public string printcode { get; set; }
    }
}
