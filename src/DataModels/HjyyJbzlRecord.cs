using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table HjyyJbzlRecord, keyed by yhid and daid.
    /// </summary>
    public class HjyyJbzlRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string daid { get; set; }
        public string sfz_hm { get; set; }
        public string ycfid { get; set; }
        public string ycflx { get; set; }
    }
}
