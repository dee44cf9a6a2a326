/*
 * Forwards each SjzdLbRecord call to the static method of the same name on Dmxtglsjzdlb and
 * returns its result without change. There is no state and no validation here, so any call order
 * works. Every input, including null or empty keys, is passed straight through.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class SjzdLbService
    {
        public static List<SjzdLbRecord> GetModel(DataTable dt)
        {
            return Dmxtglsjzdlb.GetModel(dt);
        }

        /// <summary>
        /// The key is yhid then zdlbid, the order also used by Exists and Delete;
        /// SjzdXmService.GetSjzdZdxmid and GetMuSjzdZdxmId take a zdlbid as their first argument.
        /// </summary>
        public static SjzdLbRecord GetModel(String yhid, String zdlbid)
        {
            return Dmxtglsjzdlb.GetModel(yhid, zdlbid);
        }

        /// <summary>
        /// strWhere goes to Dmxtglsjzdlb.GetModelFilter untouched.
        /// </summary>
        public static List<SjzdLbRecord> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtglsjzdlb.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String yhid, String zdlbid)
        {
            return Dmxtglsjzdlb.Exists(yhid, zdlbid);
        }

        public static void Add(SjzdLbRecord model)
        {
            Dmxtglsjzdlb.Add(model);
        }

        public static void Add(List<SjzdLbRecord> List)
        {
            Dmxtglsjzdlb.Add(List);
        }

        public static void Update(SjzdLbRecord model)
        {
            Dmxtglsjzdlb.Update(model);
        }

        public static void Update(List<SjzdLbRecord> List)
        {
            Dmxtglsjzdlb.Update(List);
        }

        public static String AddSql(SjzdLbRecord model)
        {
            return Dmxtglsjzdlb.AddSql(model);
        }

        /// <summary>
        /// List overloads of AddSql and UpdateSql return an ArrayList; InsertUpdateSqlForValue for
        /// a list returns one String.
        /// </summary>
        public static ArrayList AddSql(List<SjzdLbRecord> List)
        {
            return Dmxtglsjzdlb.AddSql(List);
        }

        public static String UpdateSql(SjzdLbRecord model)
        {
            return Dmxtglsjzdlb.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<SjzdLbRecord> List)
        {
            return Dmxtglsjzdlb.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(SjzdLbRecord model)
        {
            return Dmxtglsjzdlb.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<SjzdLbRecord> List)
        {
            return Dmxtglsjzdlb.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// Single removal by key; the overload below removes by a list of models.
        /// </summary>
        public static void Delete(String yhid, String zdlbid)
        {
            Dmxtglsjzdlb.Delete(yhid, zdlbid);
        }

        public static void Delete(List<SjzdLbRecord> List)
        {
            Dmxtglsjzdlb.Delete(List);
        }
    }
}
