/*
 * Routes all RtbwZzRecord operations through Dmxtglrtbwzz, forwarding arguments untouched and
 * returning its results. Being static and field-free, it holds no state and imposes no order of
 * calls. Errors and bad input are left entirely to the data-access methods.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class RtbwZzService
    {
        public static List<RtbwZzRecord> GetModel(DataTable dt)
        {
            return Dmxtglrtbwzz.GetModel(dt);
        }

        /// <summary>
        /// The key order is yhid, zzdm, dwid, the same first three key names RtbwKsglService uses
        /// before its ksid; all are Strings, so a swapped order still compiles.
        /// </summary>
        public static RtbwZzRecord GetModel(String yhid, String zzdm, String dwid)
        {
            return Dmxtglrtbwzz.GetModel(yhid, zzdm, dwid);
        }

        /// <summary>
        /// strWhere is passed through as is, together with yhid.
        /// </summary>
        public static List<RtbwZzRecord> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtglrtbwzz.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String yhid, String zzdm, String dwid)
        {
            return Dmxtglrtbwzz.Exists(yhid, zzdm, dwid);
        }

        public static void Add(RtbwZzRecord model)
        {
            Dmxtglrtbwzz.Add(model);
        }

        public static void Add(List<RtbwZzRecord> List)
        {
            Dmxtglrtbwzz.Add(List);
        }

        public static void Update(RtbwZzRecord model)
        {
            Dmxtglrtbwzz.Update(model);
        }

        public static void Update(List<RtbwZzRecord> List)
        {
            Dmxtglrtbwzz.Update(List);
        }

        public static String AddSql(RtbwZzRecord model)
        {
            return Dmxtglrtbwzz.AddSql(model);
        }

        /// <summary>
        /// The list form returns an ArrayList, unlike the single-model form, which returns a
        /// String.
        /// </summary>
        public static ArrayList AddSql(List<RtbwZzRecord> List)
        {
            return Dmxtglrtbwzz.AddSql(List);
        }

        public static String UpdateSql(RtbwZzRecord model)
        {
            return Dmxtglrtbwzz.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<RtbwZzRecord> List)
        {
            return Dmxtglrtbwzz.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(RtbwZzRecord model)
        {
            return Dmxtglrtbwzz.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// This list form returns one String, not an ArrayList.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<RtbwZzRecord> List)
        {
            return Dmxtglrtbwzz.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Uses the same yhid, zzdm, dwid order as GetModel and Exists.
        /// </summary>
        public static void Delete(String yhid, String zzdm, String dwid)
        {
            Dmxtglrtbwzz.Delete(yhid, zzdm, dwid);
        }

        public static void Delete(List<RtbwZzRecord> List)
        {
            Dmxtglrtbwzz.Delete(List);
        }
    }
}
