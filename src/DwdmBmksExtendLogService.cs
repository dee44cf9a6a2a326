/*
 * Forwards each static call to the same-named method on DwdmBmksExtendLogData, passing arguments
 * unchanged and returning its result. The read, write and Sql methods work on
 * rz_dm_xtgl_dwdm_bmks_extend, while the WrieteRz family takes dm_xtgl_dwdm_bmks_extend, so
 * callers need two distinct model types for the two groups. With no fields and no checks here,
 * call order is free at this level, and nulls and exceptions pass straight through.
 */
namespace BusinessLayer {
    using DataModels;
    using DataAccess;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class DwdmBmksExtendLogService
    {
        /// <summary>
        /// A DataTable overload and an rzid overload share this name, and the argument type decides
        /// whether a list or one record comes back.
        /// </summary>
        public static List<rz_dm_xtgl_dwdm_bmks_extend> GetModel(DataTable dt)
        {
            return DwdmBmksExtendLogData.GetModel(dt);
        }

        public static rz_dm_xtgl_dwdm_bmks_extend GetModel(string rzid)
        {
            return DwdmBmksExtendLogData.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere go to the data class untouched, so any form they need must already
        /// hold before this call.
        /// </summary>
        public static List<rz_dm_xtgl_dwdm_bmks_extend> GetModelFilter(string yhid, string strWhere)
        {
            return DwdmBmksExtendLogData.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DwdmBmksExtendLogData.Exists(rzid);
        }

        public static void Add(rz_dm_xtgl_dwdm_bmks_extend model)
        {
            DwdmBmksExtendLogData.Add(model);
        }

        public static void Add(List<rz_dm_xtgl_dwdm_bmks_extend> List)
        {
            DwdmBmksExtendLogData.Add(List);
        }

        public static void Update(rz_dm_xtgl_dwdm_bmks_extend model)
        {
            DwdmBmksExtendLogData.Update(model);
        }

        public static void Update(List<rz_dm_xtgl_dwdm_bmks_extend> List)
        {
            DwdmBmksExtendLogData.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_dwdm_bmks_extend model)
        {
            return DwdmBmksExtendLogData.AddSql(model);
        }

        /// <summary>
        /// The list overload returns the data class's ArrayList, where the single-model overload
        /// above returns a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_dwdm_bmks_extend> List)
        {
            return DwdmBmksExtendLogData.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_dwdm_bmks_extend model)
        {
            return DwdmBmksExtendLogData.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_dwdm_bmks_extend> List)
        {
            return DwdmBmksExtendLogData.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(rz_dm_xtgl_dwdm_bmks_extend model)
        {
            return DwdmBmksExtendLogData.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike AddSql and UpdateSql, the list overload here still returns a single string.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_dwdm_bmks_extend> List)
        {
            return DwdmBmksExtendLogData.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DwdmBmksExtendLogData.Delete(rzid);
        }

        public static void Delete(List<rz_dm_xtgl_dwdm_bmks_extend> List)
        {
            DwdmBmksExtendLogData.Delete(List);
        }

        /// <summary>
        /// The parameter type is dm_xtgl_dwdm_bmks_extend, without the rz_ prefix used by the other
        /// methods of this class.
        /// </summary>
        public static void WrieteRz(dm_xtgl_dwdm_bmks_extend model, loginCzy Czy, string status, string strMsg)
        {
            DwdmBmksExtendLogData.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<dm_xtgl_dwdm_bmks_extend> List, loginCzy Czy, string status, string strMsg)
        {
            DwdmBmksExtendLogData.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(dm_xtgl_dwdm_bmks_extend model, loginCzy Czy, string status, string strMsg)
        {
            return DwdmBmksExtendLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_dwdm_bmks_extend> List, loginCzy Czy, string status, string strMsg)
        {
            return DwdmBmksExtendLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
