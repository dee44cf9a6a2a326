namespace DataModels
{
    /// <summary>
    /// The risk factors picked on a form: their codes, comma-separated. Not a table.
    /// </summary>
    public class gwysObj
    {
        public string yslist { get; set; }
    }
}
