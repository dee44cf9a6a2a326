/*
 * Passes dm_xtgl_wxConfig operations to the static methods of DmxtglwxConfig and returns their
 * results unchanged. That name differs from this class only by the leading b. The class has no
 * state and no checks, so calls may come in any order and input goes through as given.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class bDmxtglwxConfig
    {
        public static List<dm_xtgl_wxConfig> GetModel(DataTable dt)
        {
            return DmxtglwxConfig.GetModel(dt);
        }

        /// <summary>
        /// The key is yhid then dwid, also used by Exists and Delete; both are Strings, so a
        /// swapped pair still compiles.
        /// </summary>
        public static dm_xtgl_wxConfig GetModel(String yhid, String dwid)
        {
            return DmxtglwxConfig.GetModel(yhid, dwid);
        }

        /// <summary>
        /// strWhere travels unchanged alongside yhid.
        /// </summary>
        public static List<dm_xtgl_wxConfig> GetModelFilter(String yhid, String strWhere)
        {
            return DmxtglwxConfig.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String yhid, String dwid)
        {
            return DmxtglwxConfig.Exists(yhid, dwid);
        }

        public static void Add(dm_xtgl_wxConfig model)
        {
            DmxtglwxConfig.Add(model);
        }

        public static void Add(List<dm_xtgl_wxConfig> List)
        {
            DmxtglwxConfig.Add(List);
        }

        public static void Update(dm_xtgl_wxConfig model)
        {
            DmxtglwxConfig.Update(model);
        }

        public static void Update(List<dm_xtgl_wxConfig> List)
        {
            DmxtglwxConfig.Update(List);
        }

        public static String AddSql(dm_xtgl_wxConfig model)
        {
            return DmxtglwxConfig.AddSql(model);
        }

        /// <summary>
        /// The list overload returns an ArrayList; the single-model one above returns a String.
        /// </summary>
        public static ArrayList AddSql(List<dm_xtgl_wxConfig> List)
        {
            return DmxtglwxConfig.AddSql(List);
        }

        public static String UpdateSql(dm_xtgl_wxConfig model)
        {
            return DmxtglwxConfig.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<dm_xtgl_wxConfig> List)
        {
            return DmxtglwxConfig.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(dm_xtgl_wxConfig model)
        {
            return DmxtglwxConfig.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// For a list this returns one String, not an ArrayList.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<dm_xtgl_wxConfig> List)
        {
            return DmxtglwxConfig.InsertUpdateSqlForValue(List);
        }

        public static void Delete(String yhid, String dwid)
        {
            DmxtglwxConfig.Delete(yhid, dwid);
        }

        /// <summary>
        /// Removes by a list of models instead of the yhid and dwid pair.
        /// </summary>
        public static void Delete(List<dm_xtgl_wxConfig> List)
        {
            DmxtglwxConfig.Delete(List);
        }
    }
}
