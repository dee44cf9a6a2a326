/*
 * Passes each call for PfbFxpfRecord through to DataAccess.PfbFxpfSqlHelper, keeping argument
 * order, and returns whatever the helper returns. Nothing is stored between calls, and nothing is
 * validated or caught here. Behaviour on null records, empty lists or failed database work is
 * decided entirely by the helper. Records are addressed by two strings, yhid and sjid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class PfbFxpfFacade
    {
        public static List<PfbFxpfRecord> GetModel(DataTable dt)
        {
            return DataAccess.PfbFxpfSqlHelper.GetModel(dt);
        }

        /// <summary>
        /// Both keys are strings, so swapping yhid and sjid still compiles; the helper receives
        /// them in exactly the order written here.
        /// </summary>
        public static PfbFxpfRecord GetModel(string yhid,
string sjid)
        {
            return DataAccess.PfbFxpfSqlHelper.GetModel(yhid, sjid);
        }

        /// <summary>
        /// strWhere is handed on untouched; this layer neither inspects nor rewrites the filter
        /// text.
        /// </summary>
        public static List<PfbFxpfRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.PfbFxpfSqlHelper.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid,
string sjid)
        {
            return DataAccess.PfbFxpfSqlHelper.Exists(yhid, sjid);
        }
        public static void Add(PfbFxpfRecord model)
        {
            DataAccess.PfbFxpfSqlHelper.Add(model);
        }

        public static void Add(List<PfbFxpfRecord> List)
        {
            DataAccess.PfbFxpfSqlHelper.Add(List);
        }
        public static void Update(PfbFxpfRecord model)
        {
            DataAccess.PfbFxpfSqlHelper.Update(model);
        }


        public static void Update(List<PfbFxpfRecord> List)
        {
            DataAccess.PfbFxpfSqlHelper.Update(List);
        }

        /// <summary>
        /// Add returns nothing, but this overload gives back the helper's string, leaving its use
        /// to the caller.
        /// </summary>
        public static string AddSql(PfbFxpfRecord model)
        {
            return DataAccess.PfbFxpfSqlHelper.AddSql(model);

        }

        public static System.Collections.ArrayList AddSql(List<PfbFxpfRecord> List)
        {
            return DataAccess.PfbFxpfSqlHelper.AddSql(List);
        }

        public static string UpdateSql(PfbFxpfRecord model)
        {
            return DataAccess.PfbFxpfSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<PfbFxpfRecord> List)
        {
            return DataAccess.PfbFxpfSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(PfbFxpfRecord model)
        {
            return DataAccess.PfbFxpfSqlHelper.InsertUpdateSqlForValue(model);
        }


        public static string InsertUpdateSqlForValue(List<PfbFxpfRecord> List)
        {
            return DataAccess.PfbFxpfSqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
string sjid)
        {
            DataAccess.PfbFxpfSqlHelper.Delete(yhid, sjid);
        }

        public static void Delete(List<PfbFxpfRecord> List)
        {
            DataAccess.PfbFxpfSqlHelper.Delete(List);
        }
    }
}
