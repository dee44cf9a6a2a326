using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JcdjModel, keyed by yhid and jcdjid.
    /// </summary>
    public class JcdjModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jcdjid { get; set; }
    }
}
