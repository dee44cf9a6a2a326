using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ServiceRegionModel, keyed by yhid, dqid, nf and dm.
    /// </summary>
    public class ServiceRegionModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dqid { get; set; }
        [Key]
        public int nf { get; set; }
        [Key]
        public string dm { get; set; }
    }
}
