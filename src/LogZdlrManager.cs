/*
 * Wraps the static Rzdmxtglzdlr class so the business layer can read, check, write, update, delete
 * and log rz_dm_xtgl_zdlr rows without touching the data layer directly. Every method is a single
 * forwarding call with unchanged arguments and results, so behaviour on empty, null or failing
 * input is whatever Rzdmxtglzdlr does. Logging methods take dm_xtgl_zdlr items. There are no
 * fields, so no call order is required.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class LogZdlrManager
    {

        #region 获取指定录入一览数据
        /// <summary>
        /// Selected only by argument type; a null literal matches this and the string overload
        /// alike.
        /// </summary>
        public static List<rz_dm_xtgl_zdlr> GetModel(DataTable dt)
        {
            return Rzdmxtglzdlr.GetModel(dt);
        }

        public static rz_dm_xtgl_zdlr GetModel(string rzid)
        {
            return Rzdmxtglzdlr.GetModel(rzid);
        }

        /// <summary>
        /// Both yhid and strWhere reach Rzdmxtglzdlr unchanged; this layer adds no condition of its
        /// own.
        /// </summary>
        public static List<rz_dm_xtgl_zdlr> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglzdlr.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 存在判断
        public static bool Exists(string rzid)
        {
            return Rzdmxtglzdlr.Exists(rzid);
        }
        #endregion 

        #region 写入指定录入一览数据
        /// <summary>
        /// 写入完整的数据
        /// </summary>
        /// <param name="model"></param>
        public static void Add(rz_dm_xtgl_zdlr model)
        {
            // Returns nothing, so success can only be inferred from the absence of an exception.
            Rzdmxtglzdlr.Add(model);
        }
        /// <summary>
        /// 批量写入
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<rz_dm_xtgl_zdlr> List)
        {
            Rzdmxtglzdlr.Add(List);
        }
        #endregion 

        #region 写入指定录入一览数据
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="model"></param>
        public static void Update(rz_dm_xtgl_zdlr model)
        {
            Rzdmxtglzdlr.Update(model);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<rz_dm_xtgl_zdlr> List)
        {
            Rzdmxtglzdlr.Update(List);
        }
        #endregion 

        #region 获取SQL
        /// <summary>
        /// These return generated text and never execute it here, so callers control when and
        /// whether it runs.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_zdlr model)
        {
            return Rzdmxtglzdlr.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_xtgl_zdlr> List)
        {
            return Rzdmxtglzdlr.AddSql(List);
        }
        public static string UpdateSql(rz_dm_xtgl_zdlr model)
        {
            return Rzdmxtglzdlr.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_zdlr> List)
        {
            return Rzdmxtglzdlr.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_zdlr model)
        {
            return Rzdmxtglzdlr.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_zdlr> List)
        {
            // Unlike the other list builders, this returns one string rather than an ArrayList.
            return Rzdmxtglzdlr.InsertUpdateSqlForValue(List);
        }
        #endregion 

        #region 删除
        public static void Delete(string rzid)
        {
            Rzdmxtglzdlr.Delete(rzid);
        }

        /// <summary>
        /// Takes whole models; use the string overload to delete by rzid.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_zdlr> List)
        {
            Rzdmxtglzdlr.Delete(List);
        }
        #endregion

        #region 记录日志
        /// <summary>
        /// Uses dm_xtgl_zdlr records, not the rz_ row type, along with Czy, status and strMsg.
        /// </summary>
        public static void WrieteRz(dm_xtgl_zdlr model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglzdlr.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<dm_xtgl_zdlr> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglzdlr.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(dm_xtgl_zdlr model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglzdlr.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list form is WrieteRzTotalSql and returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_zdlr> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglzdlr.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 
    }
}
