/*
 * One row of table sj_swjl, keyed by yhid and swid, carrying a byte yxj, a DateTime zxrq and
 * string fields that DocumentLogService.SwjlCreate fills by position from its arguments.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_swjl, keyed by yhid and swid.
    /// </summary>
    public class sj_swjl
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string swid { get; set; }
        public string swlx { get; set; }
        /// <summary>
        /// yxj is a byte, so it holds only 0 to 255; a priority of 3 passed to SwjlCreate reads
        /// back as 3.
        /// </summary>
        public byte yxj { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string gaid { get; set; }
        public string ga_dyb { get; set; }
        public string swmc { get; set; }
        public string swlr { get; set; }
        public DateTime zxrq { get; set; }
        public string zxdwid { get; set; }
        public string zxdwmc { get; set; }
        public string zxr { get; set; }
        public string zxrid { get; set; }
    }
}
