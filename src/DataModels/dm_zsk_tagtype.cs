using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_zsk_tagtype, keyed by yhid and id.
    /// </summary>
    public class dm_zsk_tagtype
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string id { get; set; }
    }
}
