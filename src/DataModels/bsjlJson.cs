namespace DataModels
{
    /// <summary>
    /// The id and reason (补充原因) of a supplementary record. Not a table.
    /// </summary>
    public class bsjlJson
    {
        public string sjid { get; set; }
        public string bsyy { get; set; }
    }
}
