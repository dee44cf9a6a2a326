using System.ComponentModel.DataAnnotations;

namespace DataModels
{
    /// <summary>
    /// A row of table DispatchPaymentEntity, keyed by yhid and sfid.
    /// </summary>
    public class DispatchPaymentEntity
    {
        [Key]
        public string yhid { get; set; }
        [Key]
        public string sfid { get; set; }
        public string grid { get; set; }
        public string dyb { get; set; }
        public string dybid { get; set; }
        public string sffs { get; set; }
        public string sfsm { get; set; }
    }
}
