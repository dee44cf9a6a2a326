namespace DataModels
{
    /// <summary>
    /// The operator of a session, built from one operator row: tenant, operator id, login code
    /// and name, unit and department. Not a table.
    /// </summary>
    public class loginCzy
    {
        public string yhid { get; set; }
        public string czyid { get; set; }
        public string czydm { get; set; }
        public string czymc { get; set; }
        public string dwid { get; set; }
        public string ksid { get; set; }
    }
}
