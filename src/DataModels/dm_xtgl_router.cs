using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table dm_xtgl_router, keyed by yhid and routerid.
    /// </summary>
    public class dm_xtgl_router
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string routerid { get; set; }
    }
}
