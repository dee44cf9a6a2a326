/*
 * Routes every operation on DataSystemExtraCategoryDetailEntry records to
 * DataAccess.DataSystemExtraCategoryDetailDataAccess, passing arguments straight through and
 * handing back whatever that class returns. Nothing is validated or transformed at this layer. No
 * state is kept, since every member is static and the class declares no fields. A record is
 * identified by yhid together with sjid. Callers pick between single-entry and list overloads for
 * adding, updating, building SQL strings and deleting.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class DataSystemExtraCategoryDetailGateway
    {
        public static List<DataSystemExtraCategoryDetailEntry> GetModel(DataTable dt)
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.GetModel(dt);
        }
        public static DataSystemExtraCategoryDetailEntry GetModel(string yhid, string sjid)
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.GetModel(yhid, sjid);
        }
        /// <summary>
        /// strWhere is forwarded verbatim alongside yhid, so its contents are whatever the
        /// data-access GetModelFilter expects; this gateway does not inspect or alter it.
        /// </summary>
        public static List<DataSystemExtraCategoryDetailEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// Returns the data-access result unchanged, so a check followed by Add is two separate
        /// calls with nothing here holding them together.
        /// </summary>
        public static bool Exists(string yhid, string sjid) 
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.Exists(yhid, sjid);
        }
        public static void Add(DataSystemExtraCategoryDetailEntry model)
        {
            DataAccess.DataSystemExtraCategoryDetailDataAccess.Add(model);
        }
        public static void Add(List<DataSystemExtraCategoryDetailEntry> List)
        {
            DataAccess.DataSystemExtraCategoryDetailDataAccess.Add(List);
        }
        public static void Update(DataSystemExtraCategoryDetailEntry model)
        {
            DataAccess.DataSystemExtraCategoryDetailDataAccess.Update(model);
        }
        public static void Update(List<DataSystemExtraCategoryDetailEntry> List)
        {
            DataAccess.DataSystemExtraCategoryDetailDataAccess.Update(List);
        }
        public static string AddSql(DataSystemExtraCategoryDetailEntry model)
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataSystemExtraCategoryDetailEntry> List)
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataSystemExtraCategoryDetailEntry model)
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataSystemExtraCategoryDetailEntry> List)
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataSystemExtraCategoryDetailEntry model)
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike AddSql and UpdateSql, whose list forms return an ArrayList, this list form
        /// returns a single string.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataSystemExtraCategoryDetailEntry> List)
        {
            return DataAccess.DataSystemExtraCategoryDetailDataAccess.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Removes by key strings, whereas the overload below takes whole entries; with yhid and
        /// sjid both strings, argument order is not checked by the compiler.
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.DataSystemExtraCategoryDetailDataAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<DataSystemExtraCategoryDetailEntry> List)
        {
            DataAccess.DataSystemExtraCategoryDetailDataAccess.Delete(List);
        }
    }
}
