namespace DataModels
{
    /// <summary>
    /// The operator of a session: tenant, operator id and name, and unit. Not a table.
    /// </summary>
    public class loginCzy
    {
        public string yhid { get; set; }
        public string czyid { get; set; }
        public string czymc { get; set; }
        public string dwid { get; set; }
    }
}
