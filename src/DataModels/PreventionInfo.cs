using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table PreventionInfo, keyed by yhid and dwid.
    /// </summary>
    public class PreventionInfo
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
    }
}
