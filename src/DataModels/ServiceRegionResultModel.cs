using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ServiceRegionResultModel, keyed by yhid, dqid, nf, dm and dwid.
    /// </summary>
    public class ServiceRegionResultModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dqid { get; set; }
        [Key]
        public int nf { get; set; }
        [Key]
        public string dm { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
