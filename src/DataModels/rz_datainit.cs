using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table rz_datainit, keyed by rzid and yhid.
    /// </summary>
    public class rz_datainit
    {
        [Key]
        public string rzid { get; set; }
        [Key]
        public string yhid { get; set; }
    }
}
