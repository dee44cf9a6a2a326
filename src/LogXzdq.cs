/*
 * Exposes the operations of Rzdmxtglxzdq as static methods that forward their arguments unchanged
 * and return the result as is. Reads, existence checks and deletes of single rz_dm_xtgl_xzdq
 * records take two keys, rzid and yhid, where the other classes in this namespace take rzid alone.
 * The *Sql methods return a string or an ArrayList, and the WrieteRz group works on AdminRegion
 * with a loginCzy, a status and a message. No state is kept between calls.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Stateless: all members are static and nothing is stored, so the order of calls does not
    /// matter here.
    /// </summary>
    public class LogXzdq
    {

        #region 获取信息的操作
        /// <summary>
        /// The table is passed on without any check, so null or empty input is left to
        /// Rzdmxtglxzdq.
        /// </summary>
        public static List<rz_dm_xtgl_xzdq> GetModel(DataTable dt)
        {
            return Rzdmxtglxzdq.GetModel(dt);
        }
        /// <summary>
        /// Both rzid and yhid are needed to find one record; they are forwarded in the same order
        /// they arrive.
        /// </summary>
        public static rz_dm_xtgl_xzdq GetModel(string rzid, string yhid)
        {
            return Rzdmxtglxzdq.GetModel(rzid, yhid);
        }
        public static List<rz_dm_xtgl_xzdq> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglxzdq.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region   增删改的操作
        /// <summary>
        /// Uses the same two-key pair as GetModel and Delete in this class.
        /// </summary>
        public static bool Exists(string rzid, string yhid)
        {
            return Rzdmxtglxzdq.Exists(rzid, yhid);
        }



        /// <summary>
        /// Nothing here catches exceptions, so a failure inside Rzdmxtglxzdq surfaces to the caller
        /// of Add, Update or Delete.
        /// </summary>
        public static void Add(rz_dm_xtgl_xzdq model)
        {
            Rzdmxtglxzdq.Add(model);
        }
        //添加多条数据
        public static void Add(List<rz_dm_xtgl_xzdq> List)
        {
            Rzdmxtglxzdq.Add(List);
        }

        public static void Update(rz_dm_xtgl_xzdq model)
        {
            Rzdmxtglxzdq.Update(model);
        }
        
        public static void Update(List<rz_dm_xtgl_xzdq> List)
        {
            Rzdmxtglxzdq.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_xzdq model)
        {
            return Rzdmxtglxzdq.AddSql(model);
        }

        /// <summary>
        /// A list gives an ArrayList here, while the single-model AddSql gives a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_xzdq> List)
        {
            return Rzdmxtglxzdq.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_xzdq model)
        {
            return Rzdmxtglxzdq.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_xzdq> List)
        {
            return Rzdmxtglxzdq.UpdateSql(List);
        }


        public static string InsertUpdateSqlForValue(rz_dm_xtgl_xzdq model)
        {
            return Rzdmxtglxzdq.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overload still returns one string, unlike AddSql and UpdateSql for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_xzdq> List)
        {
            return Rzdmxtglxzdq.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Both keys are strings, so the compiler will not notice if rzid and yhid are passed in
        /// swapped order.
        /// </summary>
        public static void Delete(string rzid, string yhid)
        {
            Rzdmxtglxzdq.Delete(rzid, yhid);
        }
        
        public static void Delete(List<rz_dm_xtgl_xzdq> List)
        {
            Rzdmxtglxzdq.Delete(List);
        }
        #endregion

        #region 写日志的操作
        /// <summary>
        /// The log methods take AdminRegion rather than rz_dm_xtgl_xzdq, together with Czy, status
        /// and strMsg.
        /// </summary>
        public static void WrieteRz(AdminRegion model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglxzdq.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<AdminRegion> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglxzdq.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(AdminRegion model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglxzdq.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List form of WrieteRzSql, returning an ArrayList instead of a single string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<AdminRegion> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglxzdq.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion
    }
}
