using System.Linq;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table Dwdm, the units.
    /// </summary>
    public class Dmxtgldwdm : RecordData<Dwdm>
    {
        /// <summary>
        /// The unit with id dwid in any tenant (unit ids are unique across tenants): the first
        /// such row, or null.
        /// </summary>
        public static Dwdm GetModel(string dwid)
        {
            return ModelTable<Dwdm>.Where("dwid = @p0", dwid).FirstOrDefault();
        }
    }
}
