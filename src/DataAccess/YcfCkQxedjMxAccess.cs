namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckQxedjDetailData.
    /// </summary>
    public class YcfCkQxedjMxAccess : RecordData<DataModels.CheckQxedjDetailData> { }
}
