/*
 * Forwards SmwsDocumentEntry reads and writes, unchanged, to the same-named static methods of
 * DataAccess.SmwsDocumentDataAccess. Records are keyed by the string pair yhid and pcid, while
 * SmwsDocumentDetailGateway uses mxid as a third key. With no fields, the class carries no state
 * and needs no set-up before use.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SmwsDocumentGateway
    {
        public static List<SmwsDocumentEntry> GetModel(DataTable dt)
        {
            return DataAccess.SmwsDocumentDataAccess.GetModel(dt);
        }
        public static SmwsDocumentEntry GetModel(string yhid, string pcid)
        {
            return DataAccess.SmwsDocumentDataAccess.GetModel(yhid, pcid);
        }
        public static List<SmwsDocumentEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SmwsDocumentDataAccess.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// Forwards both keys in order; nothing is cached here, so each call goes to the
        /// data-access Exists afresh.
        /// </summary>
        public static bool Exists(string yhid, string pcid) 
        {
            return DataAccess.SmwsDocumentDataAccess.Exists(yhid, pcid);
        }
        public static void Add(SmwsDocumentEntry model)
        {
            DataAccess.SmwsDocumentDataAccess.Add(model);
        }
        public static void Add(List<SmwsDocumentEntry> List)
        {
            DataAccess.SmwsDocumentDataAccess.Add(List);
        }
        /// <summary>
        /// The gateway catches nothing, so exceptions from the data-access Update reach the caller
        /// as thrown.
        /// </summary>
        public static void Update(SmwsDocumentEntry model)
        {
            DataAccess.SmwsDocumentDataAccess.Update(model);
        }
        public static void Update(List<SmwsDocumentEntry> List)
        {
            DataAccess.SmwsDocumentDataAccess.Update(List);
        }
        public static string AddSql(SmwsDocumentEntry model)
        {
            return DataAccess.SmwsDocumentDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<SmwsDocumentEntry> List)
        {
            return DataAccess.SmwsDocumentDataAccess.AddSql(List);
        }
        public static string UpdateSql(SmwsDocumentEntry model)
        {
            return DataAccess.SmwsDocumentDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// Produces an ArrayList for a list of entries, while the single-entry form above yields
        /// one string.
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<SmwsDocumentEntry> List)
        {
            return DataAccess.SmwsDocumentDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(SmwsDocumentEntry model)
        {
            return DataAccess.SmwsDocumentDataAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<SmwsDocumentEntry> List)
        {
            return DataAccess.SmwsDocumentDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string pcid)
        {
            DataAccess.SmwsDocumentDataAccess.Delete(yhid, pcid);
        }
        /// <summary>
        /// Takes whole entries rather than yhid and pcid strings; the list is passed on without
        /// null or empty checks.
        /// </summary>
        public static void Delete(List<SmwsDocumentEntry> List)
        {
            DataAccess.SmwsDocumentDataAccess.Delete(List);
        }
    }
}
