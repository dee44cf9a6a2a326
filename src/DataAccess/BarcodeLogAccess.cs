namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_lasc_barcode of sj_lasc_barcode.
    /// </summary>
    public class BarcodeLogAccess : LogData<DataModels.rz_sj_lasc_barcode, DataModels.sj_lasc_barcode> { }
}
