/*
 * Mirrors each DispatchEntity field under the same name and type, then adds five rz fields. Only
 * rzid carries [Key], so several log rows may share one yhid and ffid pair.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A change-log row of DispatchEntity, keyed by rzid: the record's fields with the operator, status, remark and time.
    /// </summary>
    public class DispatchRecordEntity
    {
        [Key]
        public string rzid { get; set; }
        public string yhid { get; set; }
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
        /// Stays an int as in DispatchEntity, so an unset value reads 0.
        /// </summary>
        public int sl { get; set; }
        public string rzczyid { get; set; }
        public string rzczymc { get; set; }
        public string rzzt { get; set; }
        public string rzbz { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset rzsj holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime rzsj { get; set; }
    }
}
