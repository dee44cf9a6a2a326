/*
 * Gives the business layer access to router records by passing every call, arguments unchanged, to
 * the static method of the same name on Dmxtglrouter and returning its result. The class has no
 * fields, so it keeps no state between calls and needs no call order. It adds no checks, caching
 * or transactions, so any validation, error or exception comes from the data-access side.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class RouterService
    {
        /// <summary>
        /// Works from a DataTable the caller has already filled; the overload below takes the key
        /// pair yhid and routerid instead.
        /// </summary>
        public static List<dm_xtgl_router> GetModel(DataTable dt)
        {
            return Dmxtglrouter.GetModel(dt);
        }

        public static dm_xtgl_router GetModel(String yhid, String routerid)
        {
            return Dmxtglrouter.GetModel(yhid, routerid);
        }

        /// <summary>
        /// strWhere reaches Dmxtglrouter.GetModelFilter as given; nothing in this method checks or
        /// changes it.
        /// </summary>
        public static List<dm_xtgl_router> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtglrouter.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String yhid, String routerid)
        {
            return Dmxtglrouter.Exists(yhid, routerid);
        }

        public static void Add(dm_xtgl_router model)
        {
            Dmxtglrouter.Add(model);
        }

        public static void Add(List<dm_xtgl_router> List)
        {
            Dmxtglrouter.Add(List);
        }

        public static void Update(dm_xtgl_router model)
        {
            Dmxtglrouter.Update(model);
        }

        public static void Update(List<dm_xtgl_router> List)
        {
            Dmxtglrouter.Update(List);
        }

        /// <summary>
        /// Hands back the String from the data layer; the list overload returns an ArrayList,
        /// whereas InsertUpdateSqlForValue for a list yields a single String.
        /// </summary>
        public static String AddSql(dm_xtgl_router model)
        {
            return Dmxtglrouter.AddSql(model);
        }

        public static ArrayList AddSql(List<dm_xtgl_router> List)
        {
            return Dmxtglrouter.AddSql(List);
        }

        public static String UpdateSql(dm_xtgl_router model)
        {
            return Dmxtglrouter.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<dm_xtgl_router> List)
        {
            return Dmxtglrouter.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(dm_xtgl_router model)
        {
            return Dmxtglrouter.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<dm_xtgl_router> List)
        {
            return Dmxtglrouter.InsertUpdateSqlForValue(List);
        }

        public static void Delete(String yhid, String routerid)
        {
            Dmxtglrouter.Delete(yhid, routerid);
        }

        public static void Delete(List<dm_xtgl_router> List)
        {
            Dmxtglrouter.Delete(List);
        }
    }
}
