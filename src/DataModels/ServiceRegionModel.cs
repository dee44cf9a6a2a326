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
        public string dl { get; set; }
        public int dwjb { get; set; }
        public bool bjzx { get; set; }
        public int qsyl { get; set; }
        public int jsyl { get; set; }
    }
}
