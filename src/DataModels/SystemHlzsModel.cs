using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SystemHlzsModel, keyed by yhid, dm and dwid.
    /// </summary>
    public class SystemHlzsModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dm { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
