using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table FxbgYypjModel, keyed by yhid and yypjid.
    /// </summary>
    public class FxbgYypjModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string yypjid { get; set; }
    }
}
