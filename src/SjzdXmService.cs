/*
 * Passes SjzdXmRecord operations through to Dmxtglsjzdxm unchanged and returns their results, and
 * also offers four lookups that each return a single String. Nothing is stored or checked here, so
 * there is no setup or call order. Argument order is not uniform across methods, so each call must
 * follow the signature of the method it uses.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class SjzdXmService
    {
        public static List<SjzdXmRecord> GetModel(DataTable dt)
        {
            return Dmxtglsjzdxm.GetModel(dt);
        }

        /// <summary>
        /// The key order here is zdxmid then yhid, unlike the other services here, which put yhid
        /// first. Exists, Delete, GetSjzdxmmc and GetMuSjzdZdxmMc use this order too, but
        /// GetModelFilter puts yhid first.
        /// </summary>
        public static SjzdXmRecord GetModel(String zdxmid, String yhid)
        {
            return Dmxtglsjzdxm.GetModel(zdxmid, yhid);
        }

        public static List<SjzdXmRecord> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtglsjzdxm.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String zdxmid, String yhid)
        {
            return Dmxtglsjzdxm.Exists(zdxmid, yhid);
        }

        public static void Add(SjzdXmRecord model)
        {
            Dmxtglsjzdxm.Add(model);
        }

        public static void Add(List<SjzdXmRecord> List)
        {
            Dmxtglsjzdxm.Add(List);
        }

        public static void Update(SjzdXmRecord model)
        {
            Dmxtglsjzdxm.Update(model);
        }

        public static void Update(List<SjzdXmRecord> List)
        {
            Dmxtglsjzdxm.Update(List);
        }

        public static String AddSql(SjzdXmRecord model)
        {
            return Dmxtglsjzdxm.AddSql(model);
        }

        /// <summary>
        /// Returns an ArrayList for a list, versus a String for one model.
        /// </summary>
        public static ArrayList AddSql(List<SjzdXmRecord> List)
        {
            return Dmxtglsjzdxm.AddSql(List);
        }

        public static String UpdateSql(SjzdXmRecord model)
        {
            return Dmxtglsjzdxm.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<SjzdXmRecord> List)
        {
            return Dmxtglsjzdxm.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(SjzdXmRecord model)
        {
            return Dmxtglsjzdxm.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<SjzdXmRecord> List)
        {
            return Dmxtglsjzdxm.InsertUpdateSqlForValue(List);
        }

        public static void Delete(String zdxmid, String yhid)
        {
            Dmxtglsjzdxm.Delete(zdxmid, yhid);
        }

        public static void Delete(List<SjzdXmRecord> List)
        {
            Dmxtglsjzdxm.Delete(List);
        }

        /// <summary>
        /// Takes a zdxmid and yhid pair and returns a String, as GetMuSjzdZdxmMc does.
        /// </summary>
        public static String GetSjzdxmmc(String zdxmid, String yhid)
        {
            return Dmxtglsjzdxm.GetSjzdxmmc(zdxmid, yhid);
        }

        /// <summary>
        /// yhid is the second argument here, while GetMuSjzdZdxmId puts it third, after text.
        /// </summary>
        public static String GetSjzdZdxmid(String zdlbid, String yhid, String mc)
        {
            return Dmxtglsjzdxm.GetSjzdZdxmid(zdlbid, yhid, mc);
        }

        /// <summary>
        /// The argument order is zdlbid, text, yhid; all are Strings, so a mix-up with
        /// GetSjzdZdxmid's order still compiles.
        /// </summary>
        public static String GetMuSjzdZdxmId(String zdlbid, String text, String yhid)
        {
            return Dmxtglsjzdxm.GetMuSjzdZdxmId(zdlbid, text, yhid);
        }

        public static String GetMuSjzdZdxmMc(String zdxmid, String yhid)
        {
            return Dmxtglsjzdxm.GetMuSjzdZdxmMc(zdxmid, yhid);
        }
    }
}
