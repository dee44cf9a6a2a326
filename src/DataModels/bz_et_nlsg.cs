/*
 * Holds one row as four key members, three strings and the int yl, followed by fourteen decimal
 * columns that take no part in the key.
 */
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table bz_et_nlsg, keyed by yhid, dl, xb and yl.
    /// </summary>
    public class bz_et_nlsg
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dl { get; set; }
        [Key]
        public string xb { get; set; }
        /// <summary>
        /// Unlike the string keys, yl is an int, so ordering by it is numeric: 9 comes before 10,
        /// whereas the strings "9" and "10" would sort the other way.
        /// </summary>
        [Key]
        public int yl { get; set; }
        public decimal f3sd { get; set; }
        public decimal f2sd { get; set; }
        public decimal f1sd { get; set; }
        public decimal zws { get; set; }
        public decimal z1sd { get; set; }
        public decimal z2sd { get; set; }
        public decimal z3sd { get; set; }
        public decimal p3 { get; set; }
        public decimal p10 { get; set; }
        public decimal p25 { get; set; }
        public decimal p50 { get; set; }
        public decimal p75 { get; set; }
        public decimal p90 { get; set; }
        public decimal p97 { get; set; }
    }
}
