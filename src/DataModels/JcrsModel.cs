using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table JcrsModel, keyed by yhid and jcdjrsid.
    /// </summary>
    public class JcrsModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string jcdjrsid { get; set; }
    }
}
