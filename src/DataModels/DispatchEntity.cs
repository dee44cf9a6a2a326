/*
 * Holds one DispatchEntity row as plain properties with no logic of its own; yhid and ffid both
 * carry [Key], so together they form a composite key and neither one alone picks out a row.
 */
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DispatchEntity, keyed by yhid and ffid.
    /// </summary>
    public class DispatchEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string ffid { get; set; }
        public string mkid { get; set; }
        public string xb { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string fflx { get; set; }
        public string ff_lx_bfyy { get; set; }
        public string ff_bz { get; set; }
        public string lxdh { get; set; }
        public string grid { get; set; }
        public string ar_grid { get; set; }
        public string kcid { get; set; }
        /// <summary>
        /// The only numeric field: left unset it reads 0, while every other field here stays null.
        /// </summary>
        public int sl { get; set; }
    }
}
