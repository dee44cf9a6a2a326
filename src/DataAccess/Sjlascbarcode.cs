namespace dbsql
{
    /// <summary>
    /// Reads and writes table sj_lasc_barcode.
    /// </summary>
    public class Sjlascbarcode : DataAccess.RecordData<DataModels.sj_lasc_barcode> { }
}
