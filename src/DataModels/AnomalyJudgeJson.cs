namespace DataModels
{
    /// <summary>
    /// A measured indicator zbid and its value zbz, as judged against the risk-factor rules. Not a table.
    /// </summary>
    public class AnomalyJudgeJson
    {
        public string zbid { get; set; }
        public string zbz { get; set; }
    }
}
