/*
 * Handles ReportCode records by delegating each call, with the same arguments, to Dmxtglrtbw and
 * returning the result. It has no fields or instance members, so nothing is shared between calls.
 * It performs no checks, so null, empty or duplicate input is dealt with only by the data-access
 * layer.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class RtbwService
    {
        public static List<ReportCode> GetModel(DataTable dt)
        {
            return Dmxtglrtbw.GetModel(dt);
        }

        /// <summary>
        /// The key is three Strings ordered yhid, dm, dwid, matching Exists and Delete; because
        /// every key is a String, the compiler cannot catch a reordering.
        /// </summary>
        public static ReportCode GetModel(String yhid, String dm, String dwid)
        {
            return Dmxtglrtbw.GetModel(yhid, dm, dwid);
        }

        /// <summary>
        /// The filter takes only yhid plus strWhere, not the dm and dwid keys.
        /// </summary>
        public static List<ReportCode> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtglrtbw.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String yhid, String dm, String dwid)
        {
            return Dmxtglrtbw.Exists(yhid, dm, dwid);
        }

        public static void Add(ReportCode model)
        {
            Dmxtglrtbw.Add(model);
        }

        public static void Add(List<ReportCode> List)
        {
            Dmxtglrtbw.Add(List);
        }

        public static void Update(ReportCode model)
        {
            Dmxtglrtbw.Update(model);
        }

        public static void Update(List<ReportCode> List)
        {
            Dmxtglrtbw.Update(List);
        }

        /// <summary>
        /// Returns the data layer's String for one model; the List overload returns an ArrayList.
        /// </summary>
        public static String AddSql(ReportCode model)
        {
            return Dmxtglrtbw.AddSql(model);
        }

        public static ArrayList AddSql(List<ReportCode> List)
        {
            return Dmxtglrtbw.AddSql(List);
        }

        public static String UpdateSql(ReportCode model)
        {
            return Dmxtglrtbw.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<ReportCode> List)
        {
            return Dmxtglrtbw.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(ReportCode model)
        {
            return Dmxtglrtbw.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<ReportCode> List)
        {
            return Dmxtglrtbw.InsertUpdateSqlForValue(List);
        }

        public static void Delete(String yhid, String dm, String dwid)
        {
            Dmxtglrtbw.Delete(yhid, dm, dwid);
        }

        /// <summary>
        /// Deletes via models instead of the three-key form above.
        /// </summary>
        public static void Delete(List<ReportCode> List)
        {
            Dmxtglrtbw.Delete(List);
        }
    }
}
