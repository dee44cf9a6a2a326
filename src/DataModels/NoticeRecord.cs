namespace DataModels
{
    /// <summary>
    /// A NoticeRecord record as a change log takes it.
    /// </summary>
    public class NoticeRecord
    {
        public string yhid { get; set; }
    }
}
