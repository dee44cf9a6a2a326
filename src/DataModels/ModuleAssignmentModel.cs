using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table ModuleAssignmentModel, keyed by yhid, dwid and mkid.
    /// </summary>
    public class ModuleAssignmentModel
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string dwid { get; set; }
        [Key]
        public string mkid { get; set; }
    }
}
