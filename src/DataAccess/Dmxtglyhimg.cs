namespace DataAccess
{
    /// <summary>
    /// Reads and writes table UserImage.
    /// </summary>
    public class Dmxtglyhimg : RecordData<DataModels.UserImage> { }
}
