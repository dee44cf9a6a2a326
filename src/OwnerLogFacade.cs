/*
 * Acts as a thin business-layer layer over the static DataAccess.Rzdmxtglgmy class for
 * rz_dm_xtgl_gmy records, forwarding arguments and results without change. The class has no fields
 * and no checks of its own, so null, empty, repeated or failing input is left wholly to the data
 * layer, and its exceptions propagate. Each operation exists for one record and for a List. Direct
 * writes execute at once, while the *Sql methods return strings or ArrayLists that this class
 * never runs. WrieteRz and its Sql forms take ManagerModel values plus the loginCzy operator, a
 * status and a message, not rz_dm_xtgl_gmy entities.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// 数据层：日志记录表
    /// </summary>
    public class OwnerLogFacade
    {
        #region 获取实体列表
        /// <summary>
        /// Expects a DataTable that is already filled; no database read happens in this overload.
        /// </summary>
        public static List<rz_dm_xtgl_gmy> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglgmy.GetModel(dt);
        }
        /// <summary>
        /// 得到一个实体
        /// </summary>
        public static rz_dm_xtgl_gmy GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglgmy.GetModel(rzid);
        }

        /// <summary>
        /// 按条件得到实体列表
        /// </summary>
        public static List<rz_dm_xtgl_gmy> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is not inspected or altered here; it reaches the data layer exactly as the
            // caller wrote it.
            return DataAccess.Rzdmxtglgmy.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改方法
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglgmy.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(rz_dm_xtgl_gmy model)
        {
            DataAccess.Rzdmxtglgmy.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<rz_dm_xtgl_gmy> List)
        {
            DataAccess.Rzdmxtglgmy.Add(List);
        }

        /// <summary>
        /// 修改一条数据
        /// </summary>
        public static void Update(rz_dm_xtgl_gmy model)
        {
            DataAccess.Rzdmxtglgmy.Update(model);
        }
        /// <summary>
        /// 修改多条数据
        /// </summary>
        public static void Update(List<rz_dm_xtgl_gmy> List)
        {
            DataAccess.Rzdmxtglgmy.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_gmy model)
        {
            return DataAccess.Rzdmxtglgmy.AddSql(model);
        }
        /// <summary>
        /// List input gives an ArrayList, while the single-record overload gives one string.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_gmy> List)
        {
            return DataAccess.Rzdmxtglgmy.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_gmy model)
        {
            return DataAccess.Rzdmxtglgmy.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_gmy> List)
        {
            return DataAccess.Rzdmxtglgmy.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_gmy model)
        {
            return DataAccess.Rzdmxtglgmy.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Gives back one string for the whole list, unlike the ArrayList list forms of AddSql and
        /// UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_gmy> List)
        {
            return DataAccess.Rzdmxtglgmy.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglgmy.Delete(rzid);
        }
        public static void Delete(List<rz_dm_xtgl_gmy> List)
        {
            DataAccess.Rzdmxtglgmy.Delete(List);
        }
        /// <summary>
        /// A ManagerModel is passed, not the rz_dm_xtgl_gmy log row, so callers never assemble the
        /// log entity themselves.
        /// </summary>
        public static void WrieteRz(ManagerModel model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglgmy.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<ManagerModel> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglgmy.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(ManagerModel model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglgmy.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// There is no single-record Total form; use WrieteRzSql for one ManagerModel.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<ManagerModel> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglgmy.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
