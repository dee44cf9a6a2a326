/*
 * Delegates WzhcxmRecord operations one to one to Dmxtglwzhcxm, passing arguments through and
 * returning its results. It is stateless and performs no checks, so any call order is allowed.
 * Failures and bad input surface from the data-access methods.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class WzhcxmService
    {
        public static List<WzhcxmRecord> GetModel(DataTable dt)
        {
            return Dmxtglwzhcxm.GetModel(dt);
        }

        /// <summary>
        /// The key is yhid then xmid, the order shared by Exists and Delete; both are Strings, so a
        /// swap is not caught by the compiler.
        /// </summary>
        public static WzhcxmRecord GetModel(String yhid, String xmid)
        {
            return Dmxtglwzhcxm.GetModel(yhid, xmid);
        }

        /// <summary>
        /// strWhere is forwarded as supplied, with yhid.
        /// </summary>
        public static List<WzhcxmRecord> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtglwzhcxm.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String yhid, String xmid)
        {
            return Dmxtglwzhcxm.Exists(yhid, xmid);
        }

        public static void Add(WzhcxmRecord model)
        {
            Dmxtglwzhcxm.Add(model);
        }

        public static void Add(List<WzhcxmRecord> List)
        {
            Dmxtglwzhcxm.Add(List);
        }

        public static void Update(WzhcxmRecord model)
        {
            Dmxtglwzhcxm.Update(model);
        }

        public static void Update(List<WzhcxmRecord> List)
        {
            Dmxtglwzhcxm.Update(List);
        }

        public static String AddSql(WzhcxmRecord model)
        {
            return Dmxtglwzhcxm.AddSql(model);
        }

        /// <summary>
        /// Returns an ArrayList for a list of records, versus a String from the single-record
        /// overload.
        /// </summary>
        public static ArrayList AddSql(List<WzhcxmRecord> List)
        {
            return Dmxtglwzhcxm.AddSql(List);
        }

        public static String UpdateSql(WzhcxmRecord model)
        {
            return Dmxtglwzhcxm.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<WzhcxmRecord> List)
        {
            return Dmxtglwzhcxm.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(WzhcxmRecord model)
        {
            return Dmxtglwzhcxm.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// This list overload returns a single String.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<WzhcxmRecord> List)
        {
            return Dmxtglwzhcxm.InsertUpdateSqlForValue(List);
        }

        public static void Delete(String yhid, String xmid)
        {
            Dmxtglwzhcxm.Delete(yhid, xmid);
        }

        /// <summary>
        /// Removes by records rather than by the yhid and xmid pair.
        /// </summary>
        public static void Delete(List<WzhcxmRecord> List)
        {
            Dmxtglwzhcxm.Delete(List);
        }
    }
}
