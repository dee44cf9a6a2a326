using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table rz_excption, keyed by sjid.
    /// </summary>
    public class rz_excption
    {
        [Key]
        public string sjid { get; set; }
        public string yhid { get; set; }
        public string czyid { get; set; }
        public string ffmc { get; set; }
        public string ycxx { get; set; }
        public DateTime jlsj { get; set; }
    }
}
