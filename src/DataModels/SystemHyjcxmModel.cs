using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SystemHyjcxmModel, keyed by yhid, xmid and dwid.
    /// </summary>
    public class SystemHyjcxmModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string xmid { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
