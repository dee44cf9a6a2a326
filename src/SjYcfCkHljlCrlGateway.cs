/*
 * Passes operations on DataHljlCrl objects to SjYcfCkHljlCrlDataAccess and returns the results
 * unchanged. Note that the record type here is DataHljlCrl, not a name built from the gateway's
 * own prefix. Single records are keyed by yhid and crid. The class has only static members and no
 * state. All behaviour on missing rows or bad input comes from the data-access class.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkHljlCrlGateway
    {
        public static List<DataHljlCrl> GetModel(DataTable dt)
        {
            return SjYcfCkHljlCrlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// yhid and crid are both strings; keep this order, since a swap compiles without error.
        /// </summary>
        public static DataHljlCrl GetModel(string yhid, string crid)
        {
            return SjYcfCkHljlCrlDataAccess.GetModel(yhid, crid);
        }

        /// <summary>
        /// Only yhid and strWhere select the rows; strWhere is not altered here.
        /// </summary>
        public static List<DataHljlCrl> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkHljlCrlDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string crid)
        {
            return SjYcfCkHljlCrlDataAccess.Exists(yhid, crid);
        }

        public static void Add(DataHljlCrl model)
        {
            SjYcfCkHljlCrlDataAccess.Add(model);
        }

        public static void Add(List<DataHljlCrl> List)
        {
            SjYcfCkHljlCrlDataAccess.Add(List);
        }

        public static void Update(DataHljlCrl model)
        {
            SjYcfCkHljlCrlDataAccess.Update(model);
        }

        public static void Update(List<DataHljlCrl> List)
        {
            SjYcfCkHljlCrlDataAccess.Update(List);
        }

        public static string AddSql(DataHljlCrl model)
        {
            return SjYcfCkHljlCrlDataAccess.AddSql(model);
        }

        /// <summary>
        /// The ArrayList comes straight from the data-access class. This method neither runs nor
        /// inspects its entries.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataHljlCrl> List)
        {
            return SjYcfCkHljlCrlDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataHljlCrl model)
        {
            return SjYcfCkHljlCrlDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataHljlCrl> List)
        {
            return SjYcfCkHljlCrlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataHljlCrl model)
        {
            return SjYcfCkHljlCrlDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataHljlCrl> List)
        {
            return SjYcfCkHljlCrlDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string crid)
        {
            SjYcfCkHljlCrlDataAccess.Delete(yhid, crid);
        }

        public static void Delete(List<DataHljlCrl> List)
        {
            SjYcfCkHljlCrlDataAccess.Delete(List);
        }
    }
}
