/*
 * Serves rz_dm_xtgl_yfxx_group records to callers by handing each call straight to
 * CodeGroupLogData with the same arguments and returning its result untouched. The class keeps no
 * fields, so calls share no state here and need no set order. Nothing is checked, caught or
 * wrapped at this level, so null input goes down and exceptions come up unchanged. Most operations
 * come as a single-model overload and a list overload.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;

namespace BusinessLayer
{
    public class CodeGroupLogBusiness
    {
        #region dt转换
        /// <summary>
        /// 得到列表
        /// </summary>
        /// <returns>实体对象</returns>
        public static List<DataModels.rz_dm_xtgl_yfxx_group> GetModel(DataTable dt)
        {
            // How rows map to entities, and what an empty or null table yields, is decided wholly
            // by CodeGroupLogData.GetModel.
            return CodeGroupLogData.GetModel(dt);
        }

        /// <summary>
        /// 得到一个实体类

        /// </summary>
        /// <returns>实体对象</returns>
        public static DataModels.rz_dm_xtgl_yfxx_group GetModel(string rzid)
        {

            // GetModel is overloaded on DataTable and string, so GetModel(null) is ambiguous and
            // will not compile without a cast.
            return CodeGroupLogData.GetModel(rzid);
        }

        /// <summary>
        /// Both yhid and strWhere are forwarded unchanged; any building of the filter text happens
        /// in the caller.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_yfxx_group> GetModelFilter(string yhid, string strWhere)
        {
            return CodeGroupLogData.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 增删改查
        /// <summary>
        /// 是否存在此日志

        /// </summary>
        /// <param name="rzid">日志id</param>
        /// <returns>bool</returns>
        public static bool Exists(string rzid)
        {
            return CodeGroupLogData.Exists(rzid);
        }

        /// <summary>
        /// 新增一个实体类

        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(DataModels.rz_dm_xtgl_yfxx_group model)
        {

            CodeGroupLogData.Add(model);
        }

        /// <summary>
        /// 批量新增

        /// </summary>
        /// <param name="List">实体对象</param>
        public static void Add(List<DataModels.rz_dm_xtgl_yfxx_group> List)
        {
            // The whole list goes down in one call; any per-item looping or grouping of the
            // inserts belongs to the data class.
            CodeGroupLogData.Add(List);
        }

        /// <summary>
        /// 修改一个实体类

        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(DataModels.rz_dm_xtgl_yfxx_group model)
        {

            CodeGroupLogData.Update(model);
        }

        /// <summary>
        /// 批量修改

        /// </summary>
        /// <param name="List">实体对象</param>
        public static void Update(List<DataModels.rz_dm_xtgl_yfxx_group> List)
        {

            CodeGroupLogData.Update(List);
        }

        /// <summary>
        /// 新增语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string AddSql(DataModels.rz_dm_xtgl_yfxx_group model)
        {
            return CodeGroupLogData.AddSql(model);
        }

        /// <summary>
        /// 批量新增语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static System.Collections.ArrayList AddSql(List<DataModels.rz_dm_xtgl_yfxx_group> List)
        {
            // The batch form returns a non-generic ArrayList, so its elements come back typed as
            // object and need a cast when read.
            return CodeGroupLogData.AddSql(List);
        }

        /// <summary>
        /// 修改语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string UpdateSql(DataModels.rz_dm_xtgl_yfxx_group model)
        {

            return CodeGroupLogData.UpdateSql(model);
        }

        /// <summary>
        /// 批量修改语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_yfxx_group> List)
        {

            return CodeGroupLogData.UpdateSql(List);
        }

        /// <summary>
        /// 无则新增，有则修改语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_yfxx_group model)
        {

            return CodeGroupLogData.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量无则新增，有则修改语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_yfxx_group> List)
        {

            // Unlike the batch AddSql and UpdateSql, the batch upsert form returns one string, so
            // a caller gets a single text for the whole list.
            return CodeGroupLogData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除

        /// </summary>
        /// <param name="rzid">删除id</param>
        public static void Delete(string rzid)
        {

            CodeGroupLogData.Delete(rzid);
        }

        /// <summary>
        /// 删除

        /// </summary>
        /// <param name="List">实体对象批量</param>
        public static void Delete(List<DataModels.rz_dm_xtgl_yfxx_group> List)
        {

            // No Exists check runs before either delete here, so the data class alone decides what
            // an unknown rzid or an empty list does.
            CodeGroupLogData.Delete(List);
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="model">实体</param>
        /// <param name="Czy">操作员</param>
        public static void WrieteRz(DataModels.dm_xtgl_yfxx_group model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The log writers take the source dm_xtgl_yfxx_group entity, not the
            // rz_dm_xtgl_yfxx_group log model used elsewhere in this class. Because status and
            // strMsg are both strings, swapping them still compiles, so the argument order must be
            // kept by hand.
            CodeGroupLogData.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="List">实体</param>
        /// <param name="Czy">操作员</param>
        public static void WrieteRz(List<DataModels.dm_xtgl_yfxx_group> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            CodeGroupLogData.WrieteRz(List, Czy, status, strMsg);
        }


        public static string WrieteRzSql(DataModels.dm_xtgl_yfxx_group model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return CodeGroupLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_yfxx_group> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The batch log form returns an ArrayList, the same shape as batch AddSql and
            // UpdateSql rather than the single string of the batch upsert.
            return CodeGroupLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 增删改查
    }
}
