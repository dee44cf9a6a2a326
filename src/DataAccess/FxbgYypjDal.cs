namespace DataAccess
{
    /// <summary>
    /// Reads and writes table FxbgYypjModel.
    /// </summary>
    public class FxbgYypjDal : RecordData<DataModels.FxbgYypjModel> { }
}
