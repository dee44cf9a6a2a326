/*
 * Exposes static wrappers that pass SjYcfCkFmdjRecord operations to SjYcfCkFmdjDataAccess and
 * return the results unchanged. Single records are keyed by yhid and ckid. The class keeps no
 * state, so there is no required call order and no shared data between calls. Validation and error
 * handling, if any, happen in the data-access layer.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkFmdjGateway
    {
        public static List<SjYcfCkFmdjRecord> GetModel(DataTable dt)
        {
            return SjYcfCkFmdjDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Whatever the data-access class returns when no row matches is passed back to the caller
        /// as is.
        /// </summary>
        public static SjYcfCkFmdjRecord GetModel(string yhid, string ckid)
        {
            return SjYcfCkFmdjDataAccess.GetModel(yhid, ckid);
        }

        /// <summary>
        /// yhid and strWhere are forwarded together and left as they are.
        /// </summary>
        public static List<SjYcfCkFmdjRecord> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkFmdjDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string ckid)
        {
            return SjYcfCkFmdjDataAccess.Exists(yhid, ckid);
        }

        public static void Add(SjYcfCkFmdjRecord model)
        {
            SjYcfCkFmdjDataAccess.Add(model);
        }

        public static void Add(List<SjYcfCkFmdjRecord> List)
        {
            SjYcfCkFmdjDataAccess.Add(List);
        }

        public static void Update(SjYcfCkFmdjRecord model)
        {
            SjYcfCkFmdjDataAccess.Update(model);
        }

        public static void Update(List<SjYcfCkFmdjRecord> List)
        {
            SjYcfCkFmdjDataAccess.Update(List);
        }

        public static string AddSql(SjYcfCkFmdjRecord model)
        {
            return SjYcfCkFmdjDataAccess.AddSql(model);
        }

        /// <summary>
        /// The List overloads return an ArrayList, while the single-record overload returns a
        /// string. InsertUpdateSqlForValue for a List instead returns one string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<SjYcfCkFmdjRecord> List)
        {
            return SjYcfCkFmdjDataAccess.AddSql(List);
        }

        public static string UpdateSql(SjYcfCkFmdjRecord model)
        {
            return SjYcfCkFmdjDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<SjYcfCkFmdjRecord> List)
        {
            return SjYcfCkFmdjDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(SjYcfCkFmdjRecord model)
        {
            return SjYcfCkFmdjDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<SjYcfCkFmdjRecord> List)
        {
            return SjYcfCkFmdjDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string ckid)
        {
            SjYcfCkFmdjDataAccess.Delete(yhid, ckid);
        }

        public static void Delete(List<SjYcfCkFmdjRecord> List)
        {
            SjYcfCkFmdjDataAccess.Delete(List);
        }
    }
}
