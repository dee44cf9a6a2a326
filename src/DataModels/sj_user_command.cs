using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table sj_user_command, keyed by yhid and commandid.
    /// </summary>
    public class sj_user_command
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string commandid { get; set; }
    }
}
