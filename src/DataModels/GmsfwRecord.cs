/*
 * Defines a row type identified jointly by yhid and sjid, carrying further string fields, a date
 * and an integer.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table GmsfwRecord, keyed by yhid and sjid.
    /// </summary>
    public class GmsfwRecord
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sjid { get; set; }
        public string daid { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string dm { get; set; }
        public string fwjgid { get; set; }
        public string fwrid { get; set; }
        public string fwsd { get; set; }
        public string freeData { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue, not null.
        /// </summary>
        public DateTime fwrq { get; set; }
        /// <summary>
        /// An int, unlike the string fwsd; it defaults to 0 when unset.
        /// </summary>
        public int fwsd2 { get; set; }
    }
}
