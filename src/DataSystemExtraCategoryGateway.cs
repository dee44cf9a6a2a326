/*
 * Passes each request about DataSystemExtraCategoryEntry records directly to the same-named method
 * of DataAccess.DataSystemExtraCategoryDataAccess and returns that method's result untouched.
 * Records here are keyed by yhid and pcid, rather than the yhid and sjid pair used by
 * DataSystemExtraCategoryDetailGateway. All members are static and there are no fields, so calls
 * share no state at this layer and may be made in any order.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class DataSystemExtraCategoryGateway
    {
        public static List<DataSystemExtraCategoryEntry> GetModel(DataTable dt)
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.GetModel(dt);
        }
        /// <summary>
        /// Returns one entry for a yhid and pcid pair; what comes back when nothing matches is
        /// decided by the data-access GetModel, with no null check added here.
        /// </summary>
        public static DataSystemExtraCategoryEntry GetModel(string yhid, string pcid)
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.GetModel(yhid, pcid);
        }
        public static List<DataSystemExtraCategoryEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string pcid) 
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.Exists(yhid, pcid);
        }
        public static void Add(DataSystemExtraCategoryEntry model)
        {
            DataAccess.DataSystemExtraCategoryDataAccess.Add(model);
        }
        public static void Add(List<DataSystemExtraCategoryEntry> List)
        {
            DataAccess.DataSystemExtraCategoryDataAccess.Add(List);
        }
        public static void Update(DataSystemExtraCategoryEntry model)
        {
            DataAccess.DataSystemExtraCategoryDataAccess.Update(model);
        }
        /// <summary>
        /// The list forms of Add and Update forward the entire list in one call; this gateway does
        /// not loop over the items itself.
        /// </summary>
        public static void Update(List<DataSystemExtraCategoryEntry> List)
        {
            DataAccess.DataSystemExtraCategoryDataAccess.Update(List);
        }
        public static string AddSql(DataSystemExtraCategoryEntry model)
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataSystemExtraCategoryEntry> List)
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataSystemExtraCategoryEntry model)
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// Returns the ArrayList built by the data-access UpdateSql; this method itself runs
        /// nothing against a database.
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<DataSystemExtraCategoryEntry> List)
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataSystemExtraCategoryEntry model)
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataSystemExtraCategoryEntry> List)
        {
            return DataAccess.DataSystemExtraCategoryDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string pcid)
        {
            DataAccess.DataSystemExtraCategoryDataAccess.Delete(yhid, pcid);
        }
        /// <summary>
        /// Deletes take either the key pair or whole entries; the entry list is handed over without
        /// null or empty checks.
        /// </summary>
        public static void Delete(List<DataSystemExtraCategoryEntry> List)
        {
            DataAccess.DataSystemExtraCategoryDataAccess.Delete(List);
        }
    }
}
