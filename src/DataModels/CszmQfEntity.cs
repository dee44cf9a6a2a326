using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table CszmQfEntity, keyed by yhid and zmid.
    /// </summary>
    public class CszmQfEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string zmid { get; set; }
        public string etid { get; set; }
        public string zmlx { get; set; }
        public string zmbh { get; set; }
        public string tsqf { get; set; }
        public string tsqf_type { get; set; }
        public string dwid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
    }
}
