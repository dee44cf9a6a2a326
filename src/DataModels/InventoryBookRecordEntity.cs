using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of InventoryBookEntity, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class InventoryBookRecordEntity
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
        public string kcid { get; set; }
        public int kcsl { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        public DateTime rzsj { get; set; }
    }
}
