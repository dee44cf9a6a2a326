/*
 * Gives static access to HjyyPgbgRecord data by handing every call to the same-named method on
 * DataAccess.HjyyPgbgAccess. Arguments, return values and exceptions cross this layer unaltered,
 * and no shared state is kept. Any ordering rule between calls, such as checking Exists before
 * Add, must come from the caller or the access layer. Nothing here enforces one.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class HjyyPgbgService
    {
        public static List<DataModels.HjyyPgbgRecord> GetModel(DataTable dt)
        {
            return DataAccess.HjyyPgbgAccess.GetModel(dt);
        }
        public static DataModels.HjyyPgbgRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.HjyyPgbgAccess.GetModel(yhid, sjid);
        }

        public static List<DataModels.HjyyPgbgRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.HjyyPgbgAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.HjyyPgbgAccess.Exists(yhid, sjid);
        }
        /// <summary>
        /// No Exists check is made first. Whether adding a record whose key is already present
        /// fails depends entirely on the access layer.
        /// </summary>
        public static void Add(DataModels.HjyyPgbgRecord model)
        {
            DataAccess.HjyyPgbgAccess.Add(model);
        }
        public static void Add(List<DataModels.HjyyPgbgRecord> List)
        {
            DataAccess.HjyyPgbgAccess.Add(List);
        }
        public static void Update(DataModels.HjyyPgbgRecord model)
        {
            DataAccess.HjyyPgbgAccess.Update(model);
        }
        public static void Update(List<DataModels.HjyyPgbgRecord> List)
        {
            DataAccess.HjyyPgbgAccess.Update(List);
        }
        public static string AddSql(DataModels.HjyyPgbgRecord model)
        {
            return DataAccess.HjyyPgbgAccess.AddSql(model);
        }
        /// <summary>
        /// The batch form returns an ArrayList from the access layer. The single form returns a
        /// lone string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.HjyyPgbgRecord> List)
        {

            return DataAccess.HjyyPgbgAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.HjyyPgbgRecord model)
        {
            return DataAccess.HjyyPgbgAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.HjyyPgbgRecord> List)
        {
            return DataAccess.HjyyPgbgAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.HjyyPgbgRecord model)
        {
            return DataAccess.HjyyPgbgAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.HjyyPgbgRecord> List)
        {
            return DataAccess.HjyyPgbgAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Deletes by the yhid and sjid pair. Use the List overload when full records are at hand.
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.HjyyPgbgAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.HjyyPgbgRecord> List)
        {
            DataAccess.HjyyPgbgAccess.Delete(List);
        }

    }
}
