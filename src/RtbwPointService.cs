/*
 * Forwards every request about dm_xtgl_rtbw_point models to the static method of the same name on
 * Dmxtglrtbwpoint and returns its result unchanged. The class is stateless, with only static
 * methods, so there is no setup step or required call order. It adds no validation, caching or
 * error handling of its own.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class RtbwPointService
    {
        public static List<dm_xtgl_rtbw_point> GetModel(DataTable dt)
        {
            return Dmxtglrtbwpoint.GetModel(dt);
        }

        /// <summary>
        /// The key is the pair yhid then sjid, used in this order by GetModel, Exists and Delete
        /// alike; both are Strings, so swapping them is not caught at compile time.
        /// </summary>
        public static dm_xtgl_rtbw_point GetModel(String yhid, String sjid)
        {
            return Dmxtglrtbwpoint.GetModel(yhid, sjid);
        }

        /// <summary>
        /// strWhere is forwarded unchanged alongside yhid.
        /// </summary>
        public static List<dm_xtgl_rtbw_point> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtglrtbwpoint.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String yhid, String sjid)
        {
            return Dmxtglrtbwpoint.Exists(yhid, sjid);
        }

        public static void Add(dm_xtgl_rtbw_point model)
        {
            Dmxtglrtbwpoint.Add(model);
        }

        public static void Add(List<dm_xtgl_rtbw_point> List)
        {
            Dmxtglrtbwpoint.Add(List);
        }

        public static void Update(dm_xtgl_rtbw_point model)
        {
            Dmxtglrtbwpoint.Update(model);
        }

        public static void Update(List<dm_xtgl_rtbw_point> List)
        {
            Dmxtglrtbwpoint.Update(List);
        }

        public static String AddSql(dm_xtgl_rtbw_point model)
        {
            return Dmxtglrtbwpoint.AddSql(model);
        }

        public static ArrayList AddSql(List<dm_xtgl_rtbw_point> List)
        {
            return Dmxtglrtbwpoint.AddSql(List);
        }

        public static String UpdateSql(dm_xtgl_rtbw_point model)
        {
            return Dmxtglrtbwpoint.UpdateSql(model);
        }

        /// <summary>
        /// List overloads of AddSql and UpdateSql return an ArrayList, while the list overload of
        /// InsertUpdateSqlForValue returns a single String.
        /// </summary>
        public static ArrayList UpdateSql(List<dm_xtgl_rtbw_point> List)
        {
            return Dmxtglrtbwpoint.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(dm_xtgl_rtbw_point model)
        {
            return Dmxtglrtbwpoint.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<dm_xtgl_rtbw_point> List)
        {
            return Dmxtglrtbwpoint.InsertUpdateSqlForValue(List);
        }

        public static void Delete(String yhid, String sjid)
        {
            Dmxtglrtbwpoint.Delete(yhid, sjid);
        }

        /// <summary>
        /// Removal by list takes whole models rather than key pairs.
        /// </summary>
        public static void Delete(List<dm_xtgl_rtbw_point> List)
        {
            Dmxtglrtbwpoint.Delete(List);
        }
    }
}
