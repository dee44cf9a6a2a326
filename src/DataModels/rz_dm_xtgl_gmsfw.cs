using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of ServiceRegionModel, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class rz_dm_xtgl_gmsfw
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string dqid { get; set; }
        public int nf { get; set; }
        public string dm { get; set; }
        public string dl { get; set; }
        public int dwjb { get; set; }
        public bool bjzx { get; set; }
        public int qsyl { get; set; }
        public int jsyl { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
