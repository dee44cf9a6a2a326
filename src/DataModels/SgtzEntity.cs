/*
 * Holds one SgtzEntity row as plain properties with no logic; besides the two-part key it carries
 * two strings and eight decimal values.
 */
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table SgtzEntity, keyed by yhid and sjid.
    /// </summary>
    public class SgtzEntity
    {
        [Key]
        public string yhid { get; set; }
        /// <summary>
        /// Unlike the string keys used in most of these tables, sjid is an int, so lookups must
        /// pass a number.
        /// </summary>
        [Key]
        public int sjid { get; set; }
        public string dl { get; set; }
        public string xb { get; set; }
        public decimal sg { get; set; }
        public decimal f3sd { get; set; }
        public decimal f2sd { get; set; }
        public decimal f1sd { get; set; }
        public decimal zws { get; set; }
        public decimal z1sd { get; set; }
        public decimal z2sd { get; set; }
        public decimal z3sd { get; set; }
    }
}
