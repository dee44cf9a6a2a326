/*
 * Holds one SqdRecord row as plain properties with no logic; sqdid is an ordinary column here, not
 * part of the key.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SqdRecord, keyed by yhid and sqdh.
    /// </summary>
    public class SqdRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sqdh { get; set; }
        public string sqdid { get; set; }
        public string sqdlx { get; set; }
        public string grid { get; set; }
        public string daid { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string mkid { get; set; }
        public string dwid { get; set; }
        /// <summary>
        /// sqrq is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime sqrq { get; set; }
    }
}
