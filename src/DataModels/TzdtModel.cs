using System;
using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table TzdtModel, keyed by yhid, dwid, etid and rq.
    /// </summary>
    public class TzdtModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
        [Key]
        public string etid { get; set; }
        [Key]
        public DateTime rq { get; set; }
    }
}
