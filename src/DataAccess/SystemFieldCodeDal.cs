namespace DataAccess
{
    /// <summary>
    /// Reads and writes table dm_xtgl_zdlr.
    /// </summary>
    public class SystemFieldCodeDal : RecordData<DataModels.dm_xtgl_zdlr> { }
}
