/*
 * Forwards every call for dm_jtet_bjzd records to DataAccess.JtetBjzdSqlHelper with the same
 * arguments, in the same order, and returns the helper's result unchanged. The class holds no
 * state and adds no checks, conversion or exception handling. Null input, empty lists, duplicates
 * and database failures are therefore all left to the helper. Lookup, existence and delete calls
 * for a single record name it by the string yhid together with an int sjid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class JtetBjzdFacade
    {
        public static List<dm_jtet_bjzd> GetModel(DataTable dt)
        {
            return DataAccess.JtetBjzdSqlHelper.GetModel(dt);
        }

        /// <summary>
        /// Because yhid is a string and sjid an int, the compiler rejects the two keys if they are
        /// passed in swapped order.
        /// </summary>
        public static dm_jtet_bjzd GetModel(string yhid,
int sjid)
        {
            return DataAccess.JtetBjzdSqlHelper.GetModel(yhid, sjid);
        }

        /// <summary>
        /// strWhere reaches the helper exactly as the caller wrote it; this layer neither checks
        /// nor rewrites the filter text.
        /// </summary>
        public static List<dm_jtet_bjzd> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.JtetBjzdSqlHelper.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid,
int sjid)
        {
            return DataAccess.JtetBjzdSqlHelper.Exists(yhid, sjid);
        }
        public static void Add(dm_jtet_bjzd model)
        {
            DataAccess.JtetBjzdSqlHelper.Add(model);
        }

        public static void Add(List<dm_jtet_bjzd> List)
        {
            DataAccess.JtetBjzdSqlHelper.Add(List);
        }
        public static void Update(dm_jtet_bjzd model)
        {
            DataAccess.JtetBjzdSqlHelper.Update(model);
        }


        public static void Update(List<dm_jtet_bjzd> List)
        {
            DataAccess.JtetBjzdSqlHelper.Update(List);
        }

        public static string AddSql(dm_jtet_bjzd model)
        {
            return DataAccess.JtetBjzdSqlHelper.AddSql(model);

        }

        /// <summary>
        /// The list overloads of AddSql and UpdateSql return the helper's ArrayList, whereas the
        /// list overload of InsertUpdateSqlForValue returns one string.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<dm_jtet_bjzd> List)
        {
            return DataAccess.JtetBjzdSqlHelper.AddSql(List);
        }

        public static string UpdateSql(dm_jtet_bjzd model)
        {
            return DataAccess.JtetBjzdSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<dm_jtet_bjzd> List)
        {
            return DataAccess.JtetBjzdSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(dm_jtet_bjzd model)
        {
            return DataAccess.JtetBjzdSqlHelper.InsertUpdateSqlForValue(model);
        }


        public static string InsertUpdateSqlForValue(List<dm_jtet_bjzd> List)
        {
            return DataAccess.JtetBjzdSqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
int sjid)
        {
            DataAccess.JtetBjzdSqlHelper.Delete(yhid, sjid);
        }

        public static void Delete(List<dm_jtet_bjzd> List)
        {
            DataAccess.JtetBjzdSqlHelper.Delete(List);
        }
    }
}
