/*
 * Forwards every call for DataHljlDg records to SjYcfCkHljlDgDataAccess with the same arguments
 * and returns whatever comes back. Records are keyed by yhid and sjid. The gateway keeps no state
 * and adds no checks, so nulls, empty lists and failures behave exactly as in the data-access
 * layer.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkHljlDgGateway
    {
        public static List<DataHljlDg> GetModel(DataTable dt)
        {
            return SjYcfCkHljlDgDataAccess.GetModel(dt);
        }

        /// <summary>
        /// sjid follows yhid here and in Exists and Delete. Both are strings, so the order is not
        /// enforced by types.
        /// </summary>
        public static DataHljlDg GetModel(string yhid, string sjid)
        {
            return SjYcfCkHljlDgDataAccess.GetModel(yhid, sjid);
        }

        /// <summary>
        /// strWhere goes on unaltered together with yhid.
        /// </summary>
        public static List<DataHljlDg> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkHljlDgDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sjid)
        {
            return SjYcfCkHljlDgDataAccess.Exists(yhid, sjid);
        }

        public static void Add(DataHljlDg model)
        {
            SjYcfCkHljlDgDataAccess.Add(model);
        }

        public static void Add(List<DataHljlDg> List)
        {
            SjYcfCkHljlDgDataAccess.Add(List);
        }

        public static void Update(DataHljlDg model)
        {
            SjYcfCkHljlDgDataAccess.Update(model);
        }

        public static void Update(List<DataHljlDg> List)
        {
            SjYcfCkHljlDgDataAccess.Update(List);
        }

        public static string AddSql(DataHljlDg model)
        {
            return SjYcfCkHljlDgDataAccess.AddSql(model);
        }

        /// <summary>
        /// For a List this returns an ArrayList, while the single-record overload returns a string.
        /// InsertUpdateSqlForValue for a List returns a single string instead.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataHljlDg> List)
        {
            return SjYcfCkHljlDgDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataHljlDg model)
        {
            return SjYcfCkHljlDgDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataHljlDg> List)
        {
            return SjYcfCkHljlDgDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataHljlDg model)
        {
            return SjYcfCkHljlDgDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataHljlDg> List)
        {
            return SjYcfCkHljlDgDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sjid)
        {
            SjYcfCkHljlDgDataAccess.Delete(yhid, sjid);
        }

        public static void Delete(List<DataHljlDg> List)
        {
            SjYcfCkHljlDgDataAccess.Delete(List);
        }
    }
}
