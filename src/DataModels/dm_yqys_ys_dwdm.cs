using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_yqys_ys_dwdm, keyed by yhid and dwid.
    /// </summary>
    public class dm_yqys_ys_dwdm
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
