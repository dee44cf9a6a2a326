/*
 * Exposes the operations of Rzdmxtglxzdqpqyy as static methods, each forwarding its arguments
 * unchanged and returning whatever comes back. rz_dm_xtgl_xzdq_pqyy records are fetched, tested by
 * rzid, added, updated and deleted, singly or as lists. The *Sql methods hand back a string or an
 * ArrayList instead of acting, and the WrieteRz group takes AdminRegionReason with a loginCzy, a
 * status and a message. No state is shared, so no call order is required by this code.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// No fields or instance members; the class is only a set of static pass-through calls.
    /// </summary>
    public class LogXzdqPqyy
    {

        #region 获取信息的操作
        /// <summary>
        /// The DataTable is not checked here, so null or empty tables go to Rzdmxtglxzdqpqyy as
        /// given.
        /// </summary>
        public static List<rz_dm_xtgl_xzdq_pqyy> GetModel(DataTable dt)
        {
            return Rzdmxtglxzdqpqyy.GetModel(dt);
        }
        public static rz_dm_xtgl_xzdq_pqyy GetModel(string rzid)
        {
            return Rzdmxtglxzdqpqyy.GetModel(rzid);
        }
        /// <summary>
        /// yhid and strWhere are forwarded untouched; this layer adds no filtering of its own.
        /// </summary>
        public static List<rz_dm_xtgl_xzdq_pqyy> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglxzdqpqyy.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region   增删改的操作
        /// <summary>
        /// Records in this class are keyed by rzid only.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglxzdqpqyy.Exists(rzid);
        }



        /// <summary>
        /// No try or catch here, so exceptions from Rzdmxtglxzdqpqyy during Add, Update or Delete
        /// pass straight to the caller.
        /// </summary>
        public static void Add(rz_dm_xtgl_xzdq_pqyy model)
        {
            Rzdmxtglxzdqpqyy.Add(model);
        }
        //添加多条数据
        public static void Add(List<rz_dm_xtgl_xzdq_pqyy> List)
        {
            Rzdmxtglxzdqpqyy.Add(List);
        }

        public static void Update(rz_dm_xtgl_xzdq_pqyy model)
        {
            Rzdmxtglxzdqpqyy.Update(model);
        }
        
        public static void Update(List<rz_dm_xtgl_xzdq_pqyy> List)
        {
            Rzdmxtglxzdqpqyy.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_xzdq_pqyy model)
        {
            return Rzdmxtglxzdqpqyy.AddSql(model);
        }

        /// <summary>
        /// For a list the result is an ArrayList; the single-model overload above returns a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_xzdq_pqyy> List)
        {
            return Rzdmxtglxzdqpqyy.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_xzdq_pqyy model)
        {
            return Rzdmxtglxzdqpqyy.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_xzdq_pqyy> List)
        {
            return Rzdmxtglxzdqpqyy.UpdateSql(List);
        }


        public static string InsertUpdateSqlForValue(rz_dm_xtgl_xzdq_pqyy model)
        {
            return Rzdmxtglxzdqpqyy.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string even for a list, unlike the ArrayList results of AddSql and
        /// UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_xzdq_pqyy> List)
        {
            return Rzdmxtglxzdqpqyy.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Delete by rzid and Delete by list both return nothing, so the caller gets no count of
        /// removed rows from this layer.
        /// </summary>
        public static void Delete(string rzid)
        {
            Rzdmxtglxzdqpqyy.Delete(rzid);
        }
        
        public static void Delete(List<rz_dm_xtgl_xzdq_pqyy> List)
        {
            Rzdmxtglxzdqpqyy.Delete(List);
        }
        #endregion

        #region 写日志的操作
        /// <summary>
        /// Takes AdminRegionReason, a different type from the rz_ records above, plus Czy, status
        /// and strMsg.
        /// </summary>
        public static void WrieteRz(AdminRegionReason model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglxzdqpqyy.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<AdminRegionReason> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglxzdqpqyy.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(AdminRegionReason model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglxzdqpqyy.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List form of WrieteRzSql; the result is an ArrayList rather than a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<AdminRegionReason> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglxzdqpqyy.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
