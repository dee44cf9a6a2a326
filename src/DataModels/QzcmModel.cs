using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table QzcmModel, keyed by yhid and lbid.
    /// </summary>
    public class QzcmModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string lbid { get; set; }
    }
}
