namespace DataAccess
{
    /// <summary>
    /// Reads and writes table UserSerial, the tenants' serial numbers.
    /// </summary>
    public class Dmxtglyhxlh : RecordData<DataModels.UserSerial>
    {
        /// <summary>
        /// The user type on tenant yhid's serial-number row (the smallest xlhid), or -1 when there
        /// is none.
        /// </summary>
        public static int LoadYhlx(string yhid)
        {
            object yhlx = DbHelperSQL.GetSingle("select yhlx from UserSerial where yhid = @p0 order by xlhid",
                ModelTable<DataModels.UserSerial>.Values(yhid));
            return yhlx == null ? -1 : System.Convert.ToInt32(yhlx);
        }
    }
}
