using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table QszZdsmRecord, keyed by yhid, dwid, bm and zdm.
    /// </summary>
    public class QszZdsmRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
        [Key]
        public string bm { get; set; }
        [Key]
        public string zdm { get; set; }
    }
}
