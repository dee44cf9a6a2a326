using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table YgyyejlModel, keyed by yhid, sjid and daid.
    /// </summary>
    public class YgyyejlModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        [Key]
        public string daid { get; set; }
    }
}
