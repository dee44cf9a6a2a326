/*
 * Passes HjyyBsxwvRecord operations through to DataAccess.HjyyBsxwvAccess one to one. Each wrapper
 * makes exactly one call, adds no try/catch and keeps no fields. Failures, nulls and empty inputs
 * therefore surface from the access layer unchanged. Overloads are resolved at compile time: a
 * single record picks the model form, a List picks the batch form.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class HjyyBsxwvService
    {
        /// <summary>
        /// The returned list is the access layer's result as is. This wrapper does not read the
        /// DataTable, so a null or empty table is handled, or not, only by the access method.
        /// </summary>
        public static List<DataModels.HjyyBsxwvRecord> GetModel(DataTable dt)
        {
            return DataAccess.HjyyBsxwvAccess.GetModel(dt);
        }
        public static DataModels.HjyyBsxwvRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.HjyyBsxwvAccess.GetModel(yhid, sjid);
        }

        public static List<DataModels.HjyyBsxwvRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.HjyyBsxwvAccess.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// yhid comes first, sjid second. Both are strings, so the compiler cannot catch them
        /// swapped.
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.HjyyBsxwvAccess.Exists(yhid, sjid);
        }
        public static void Add(DataModels.HjyyBsxwvRecord model)
        {
            DataAccess.HjyyBsxwvAccess.Add(model);
        }
        public static void Add(List<DataModels.HjyyBsxwvRecord> List)
        {
            DataAccess.HjyyBsxwvAccess.Add(List);
        }
        public static void Update(DataModels.HjyyBsxwvRecord model)
        {
            DataAccess.HjyyBsxwvAccess.Update(model);
        }
        public static void Update(List<DataModels.HjyyBsxwvRecord> List)
        {
            DataAccess.HjyyBsxwvAccess.Update(List);
        }
        public static string AddSql(DataModels.HjyyBsxwvRecord model)
        {
            return DataAccess.HjyyBsxwvAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.HjyyBsxwvRecord> List)
        {

            return DataAccess.HjyyBsxwvAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.HjyyBsxwvRecord model)
        {
            return DataAccess.HjyyBsxwvAccess.UpdateSql(model);

        }
        /// <summary>
        /// Returns an ArrayList, not a List of strings. Its elements are typed as object and need a
        /// cast.
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.HjyyBsxwvRecord> List)
        {
            return DataAccess.HjyyBsxwvAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.HjyyBsxwvRecord model)
        {
            return DataAccess.HjyyBsxwvAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.HjyyBsxwvRecord> List)
        {
            return DataAccess.HjyyBsxwvAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sjid)
        {
            DataAccess.HjyyBsxwvAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.HjyyBsxwvRecord> List)
        {
            DataAccess.HjyyBsxwvAccess.Delete(List);
        }

    }
}
