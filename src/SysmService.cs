/*
 * Serves dm_xtgl_sysm models by calling the same-named static method on Dmxtglsysm with the
 * caller's arguments and returning its result. The class keeps no state and checks nothing, so
 * calls need no order. All input handling happens in the data-access layer.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class SysmService
    {
        public static List<dm_xtgl_sysm> GetModel(DataTable dt)
        {
            return Dmxtglsysm.GetModel(dt);
        }

        /// <summary>
        /// The key is yhid then sjid, as in RtbwPointService; GetModel, Exists and Delete all
        /// expect this order.
        /// </summary>
        public static dm_xtgl_sysm GetModel(String yhid, String sjid)
        {
            return Dmxtglsysm.GetModel(yhid, sjid);
        }

        /// <summary>
        /// strWhere is forwarded unchanged.
        /// </summary>
        public static List<dm_xtgl_sysm> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtglsysm.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String yhid, String sjid)
        {
            return Dmxtglsysm.Exists(yhid, sjid);
        }

        public static void Add(dm_xtgl_sysm model)
        {
            Dmxtglsysm.Add(model);
        }

        public static void Add(List<dm_xtgl_sysm> List)
        {
            Dmxtglsysm.Add(List);
        }

        public static void Update(dm_xtgl_sysm model)
        {
            Dmxtglsysm.Update(model);
        }

        public static void Update(List<dm_xtgl_sysm> List)
        {
            Dmxtglsysm.Update(List);
        }

        public static String AddSql(dm_xtgl_sysm model)
        {
            return Dmxtglsysm.AddSql(model);
        }

        public static ArrayList AddSql(List<dm_xtgl_sysm> List)
        {
            return Dmxtglsysm.AddSql(List);
        }

        public static String UpdateSql(dm_xtgl_sysm model)
        {
            return Dmxtglsysm.UpdateSql(model);
        }

        /// <summary>
        /// The list variant returns an ArrayList rather than a String.
        /// </summary>
        public static ArrayList UpdateSql(List<dm_xtgl_sysm> List)
        {
            return Dmxtglsysm.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(dm_xtgl_sysm model)
        {
            return Dmxtglsysm.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// A list here yields a single String, unlike AddSql and UpdateSql for lists.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<dm_xtgl_sysm> List)
        {
            return Dmxtglsysm.InsertUpdateSqlForValue(List);
        }

        public static void Delete(String yhid, String sjid)
        {
            Dmxtglsysm.Delete(yhid, sjid);
        }

        /// <summary>
        /// Removes by models, not by the yhid and sjid pair.
        /// </summary>
        public static void Delete(List<dm_xtgl_sysm> List)
        {
            Dmxtglsysm.Delete(List);
        }
    }
}
