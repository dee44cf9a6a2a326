namespace DataModels
{
    /// <summary>
    /// A SjEtbjTjWyzt record as a change log takes it.
    /// </summary>
    public class SjEtbjTjWyzt
    {
        public string yhid { get; set; }
    }
}
