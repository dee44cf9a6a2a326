/*
 * Forwards HjyyBsxwnRecord reads, writes, deletes and SQL-text requests to
 * DataAccess.HjyyBsxwnAccess. Every method body is a single call with the same arguments. This
 * layer therefore sets no rules of its own: range checks, null handling and duplicate detection,
 * if any, happen only in the access class. Changing a signature here means matching the access
 * class, because each overload maps onto exactly one access method.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class HjyyBsxwnService
    {
        public static List<DataModels.HjyyBsxwnRecord> GetModel(DataTable dt)
        {
            return DataAccess.HjyyBsxwnAccess.GetModel(dt);
        }
        public static DataModels.HjyyBsxwnRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.HjyyBsxwnAccess.GetModel(yhid, sjid);
        }

        /// <summary>
        /// Both yhid and strWhere go to the access layer as given. This class neither reads nor
        /// changes the filter text.
        /// </summary>
        public static List<DataModels.HjyyBsxwnRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.HjyyBsxwnAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.HjyyBsxwnAccess.Exists(yhid, sjid);
        }
        public static void Add(DataModels.HjyyBsxwnRecord model)
        {
            DataAccess.HjyyBsxwnAccess.Add(model);
        }
        public static void Add(List<DataModels.HjyyBsxwnRecord> List)
        {
            DataAccess.HjyyBsxwnAccess.Add(List);
        }
        /// <summary>
        /// The instance passed in goes straight to the access layer. This wrapper does nothing to
        /// it before the call.
        /// </summary>
        public static void Update(DataModels.HjyyBsxwnRecord model)
        {
            DataAccess.HjyyBsxwnAccess.Update(model);
        }
        public static void Update(List<DataModels.HjyyBsxwnRecord> List)
        {
            DataAccess.HjyyBsxwnAccess.Update(List);
        }
        /// <summary>
        /// The string returned is whatever the access layer built. Nothing in this class runs it,
        /// so applying it is left to the caller.
        /// </summary>
        public static string AddSql(DataModels.HjyyBsxwnRecord model)
        {
            return DataAccess.HjyyBsxwnAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.HjyyBsxwnRecord> List)
        {

            return DataAccess.HjyyBsxwnAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.HjyyBsxwnRecord model)
        {
            return DataAccess.HjyyBsxwnAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.HjyyBsxwnRecord> List)
        {
            return DataAccess.HjyyBsxwnAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.HjyyBsxwnRecord model)
        {
            return DataAccess.HjyyBsxwnAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.HjyyBsxwnRecord> List)
        {
            return DataAccess.HjyyBsxwnAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sjid)
        {
            DataAccess.HjyyBsxwnAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.HjyyBsxwnRecord> List)
        {
            DataAccess.HjyyBsxwnAccess.Delete(List);
        }

    }
}
