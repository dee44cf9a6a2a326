/*
 * Exposes DataSystem20DetailEntry records to callers through static methods that each forward
 * their arguments unchanged to the matching method of DataAccess.DataSystem20DetailDataAccess and
 * return its result as-is. The class has no fields, so it keeps no state and needs no order of
 * calls. Records are addressed by the string pair yhid and sjid. Writes, SQL-returning builders
 * and deletes come in single-entry and list forms.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class DataSystem20DetailGateway
    {
        /// <summary>
        /// Takes a DataTable the caller already holds instead of key values, so the entries that
        /// come back depend only on that table.
        /// </summary>
        public static List<DataSystem20DetailEntry> GetModel(DataTable dt)
        {
            return DataAccess.DataSystem20DetailDataAccess.GetModel(dt);
        }
        /// <summary>
        /// Both keys are plain strings, so passing sjid before yhid still compiles; the order must
        /// match the signature.
        /// </summary>
        public static DataSystem20DetailEntry GetModel(string yhid, string sjid)
        {
            return DataAccess.DataSystem20DetailDataAccess.GetModel(yhid, sjid);
        }
        public static List<DataSystem20DetailEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.DataSystem20DetailDataAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string sjid) 
        {
            return DataAccess.DataSystem20DetailDataAccess.Exists(yhid, sjid);
        }
        public static void Add(DataSystem20DetailEntry model)
        {
            DataAccess.DataSystem20DetailDataAccess.Add(model);
        }
        public static void Add(List<DataSystem20DetailEntry> List)
        {
            DataAccess.DataSystem20DetailDataAccess.Add(List);
        }
        public static void Update(DataSystem20DetailEntry model)
        {
            DataAccess.DataSystem20DetailDataAccess.Update(model);
        }
        public static void Update(List<DataSystem20DetailEntry> List)
        {
            DataAccess.DataSystem20DetailDataAccess.Update(List);
        }
        public static string AddSql(DataSystem20DetailEntry model)
        {
            return DataAccess.DataSystem20DetailDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList while the single-entry overload returns one
        /// string, so callers handle the two shapes differently.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataSystem20DetailEntry> List)
        {
            return DataAccess.DataSystem20DetailDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataSystem20DetailEntry model)
        {
            return DataAccess.DataSystem20DetailDataAccess.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataSystem20DetailEntry> List)
        {
            return DataAccess.DataSystem20DetailDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataSystem20DetailEntry model)
        {
            return DataAccess.DataSystem20DetailDataAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataSystem20DetailEntry> List)
        {
            return DataAccess.DataSystem20DetailDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.DataSystem20DetailDataAccess.Delete(yhid, sjid);
        }
        /// <summary>
        /// No null or empty check here: whatever list the caller passes, including an empty one,
        /// reaches the data-access Delete unchanged.
        /// </summary>
        public static void Delete(List<DataSystem20DetailEntry> List)
        {
            DataAccess.DataSystem20DetailDataAccess.Delete(List);
        }
    }
}
