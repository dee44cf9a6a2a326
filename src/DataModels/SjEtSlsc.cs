namespace DataModels
{
    /// <summary>
    /// A SjEtSlsc record as a change log takes it.
    /// </summary>
    public class SjEtSlsc
    {
        public string yhid { get; set; }
    }
}
