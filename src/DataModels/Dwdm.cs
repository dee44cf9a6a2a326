using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table Dwdm, keyed by yhid and dwid.
    /// </summary>
    public class Dwdm
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
        public string sjdwid { get; set; }
        public string dqid { get; set; }
    }
}
