/*
 * Serves rz_dm_xtgl_ywfp rows by forwarding each static method to the same-named method of
 * Rzdmxtglywfp with the same arguments. Reading, key checks, writing, updating, deleting and SQL
 * text generation use the rz_ type; the WrieteRz group accepts dm_xtgl_ywfp items. The class
 * declares LogYwfpManager and keeps no fields, so calls are independent, and any exception from
 * Rzdmxtglywfp passes straight to the caller.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class LogYwfpManager
    {

        #region 获取业务范畴一览数据
        /// <summary>
        /// Chosen by argument type; passing a null literal is ambiguous with the rzid overload.
        /// </summary>
        public static List<rz_dm_xtgl_ywfp> GetModel(DataTable dt)
        {
            return Rzdmxtglywfp.GetModel(dt);
        }

        public static rz_dm_xtgl_ywfp GetModel(string rzid)
        {
            return Rzdmxtglywfp.GetModel(rzid);
        }

        public static List<rz_dm_xtgl_ywfp> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglywfp.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 存在判断
        /// <summary>
        /// This check and a later Add are separate calls with nothing here linking them.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglywfp.Exists(rzid);
        }
        #endregion 

        #region 写入业务范畴一览数据
        /// <summary>
        /// 写入完整的数据
        /// </summary>
        /// <param name="model"></param>
        public static void Add(rz_dm_xtgl_ywfp model)
        {
            Rzdmxtglywfp.Add(model);
        }
        /// <summary>
        /// 批量写入
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<rz_dm_xtgl_ywfp> List)
        {
            // List and single Add share a name; a bare null must be cast to choose one.
            Rzdmxtglywfp.Add(List);
        }
        #endregion 

        #region 写入业务范畴一览数据
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="model"></param>
        public static void Update(rz_dm_xtgl_ywfp model)
        {
            Rzdmxtglywfp.Update(model);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<rz_dm_xtgl_ywfp> List)
        {
            Rzdmxtglywfp.Update(List);
        }
        #endregion 

        #region 获取SQL
        /// <summary>
        /// Text is returned, not run; one string per model and an ArrayList per list.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_ywfp model)
        {
            return Rzdmxtglywfp.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_xtgl_ywfp> List)
        {
            return Rzdmxtglywfp.AddSql(List);
        }
        public static string UpdateSql(rz_dm_xtgl_ywfp model)
        {
            return Rzdmxtglywfp.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_ywfp> List)
        {
            return Rzdmxtglywfp.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_ywfp model)
        {
            return Rzdmxtglywfp.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_ywfp> List)
        {
            // Returns a single string for the whole list, not an ArrayList.
            return Rzdmxtglywfp.InsertUpdateSqlForValue(List);
        }
        #endregion 

        #region 删除
        public static void Delete(string rzid)
        {
            Rzdmxtglywfp.Delete(rzid);
        }

        /// <summary>
        /// Deletes by model objects; the overload above deletes by rzid.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_ywfp> List)
        {
            Rzdmxtglywfp.Delete(List);
        }
        #endregion

        #region 记录日志
        /// <summary>
        /// Takes dm_xtgl_ywfp, not rz_dm_xtgl_ywfp, with Czy, status and strMsg unchanged.
        /// </summary>
        public static void WrieteRz(dm_xtgl_ywfp model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglywfp.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<dm_xtgl_ywfp> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglywfp.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(dm_xtgl_ywfp model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglywfp.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list variant is WrieteRzTotalSql, returning an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_ywfp> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglywfp.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 
    }
}
