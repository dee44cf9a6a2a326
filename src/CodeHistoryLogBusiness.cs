/*
 * Wraps CodeHistoryLogData for CodeHistoryLog records: each static method passes its arguments on
 * as given and returns the data class's answer without change. No field exists in the class, so no
 * state is shared between calls and callers may use them in any order. Validation, error handling
 * and null checks are absent here, leaving all of that to the data class and the caller. Writes,
 * statement builders and log writers mostly pair a single-model overload with a list overload.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;

namespace BusinessLayer
{
    /// <summary>
    /// The class is not declared static, so new CodeHistoryLogBusiness() compiles, though it
    /// exposes no instance members.
    /// </summary>
    public class CodeHistoryLogBusiness
    {
        #region dt转换
        /// <summary>
        /// 得到列表
        /// </summary>
        /// <returns>实体对象</returns>
        public static List<DataModels.CodeHistoryLog> GetModel(DataTable dt)
        {
            // Whatever CodeHistoryLogData.GetModel makes of the table, including an empty one,
            // reaches the caller as is.
            return CodeHistoryLogData.GetModel(dt);
        }

        /// <summary>
        /// 得到一个实体类

        /// </summary>
        /// <returns>实体对象</returns>
        public static DataModels.CodeHistoryLog GetModel(string rzid)
        {

            return CodeHistoryLogData.GetModel(rzid);
        }

        public static List<DataModels.CodeHistoryLog> GetModelFilter(string yhid, string strWhere)
        {
            // The strWhere text is passed on exactly as received; this layer neither inspects it
            // nor combines it with yhid.
            return CodeHistoryLogData.GetModelFilter(yhid, strWhere);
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
            // The bool comes straight from the data class. A caller that tests Exists and then
            // calls Add makes two separate calls, with nothing here tying them together.
            return CodeHistoryLogData.Exists(rzid);
        }

        /// <summary>
        /// 新增一个实体类

        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(DataModels.CodeHistoryLog model)
        {

            CodeHistoryLogData.Add(model);
        }

        /// <summary>
        /// 批量新增

        /// </summary>
        /// <param name="List">实体对象</param>
        public static void Add(List<DataModels.CodeHistoryLog> List)
        {
            // Add(null) is ambiguous between the model and list overloads, so a null argument
            // needs a cast to one of the two types.
            CodeHistoryLogData.Add(List);
        }

        /// <summary>
        /// 修改一个实体类

        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(DataModels.CodeHistoryLog model)
        {

            CodeHistoryLogData.Update(model);
        }

        /// <summary>
        /// 批量修改

        /// </summary>
        /// <param name="List">实体对象</param>
        public static void Update(List<DataModels.CodeHistoryLog> List)
        {

            CodeHistoryLogData.Update(List);
        }

        /// <summary>
        /// 新增语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string AddSql(DataModels.CodeHistoryLog model)
        {
            return CodeHistoryLogData.AddSql(model);
        }

        /// <summary>
        /// 批量新增语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static System.Collections.ArrayList AddSql(List<DataModels.CodeHistoryLog> List)
        {
            // The ArrayList returned for the batch form is non-generic, so items must be cast when
            // read back.
            return CodeHistoryLogData.AddSql(List);
        }

        /// <summary>
        /// 修改语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string UpdateSql(DataModels.CodeHistoryLog model)
        {

            return CodeHistoryLogData.UpdateSql(model);
        }

        /// <summary>
        /// 批量修改语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.CodeHistoryLog> List)
        {

            return CodeHistoryLogData.UpdateSql(List);
        }

        /// <summary>
        /// 无则新增，有则修改语法

        /// </summary>
        /// <param name="model">实体对象</param>
        public static string InsertUpdateSqlForValue(DataModels.CodeHistoryLog model)
        {

            return CodeHistoryLogData.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量无则新增，有则修改语法

        /// </summary>
        /// <param name="List">实体对象</param>
        public static string InsertUpdateSqlForValue(List<DataModels.CodeHistoryLog> List)
        {

            // The batch upsert returns a single string, in contrast to the ArrayList of the batch
            // AddSql and UpdateSql forms.
            return CodeHistoryLogData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除

        /// </summary>
        /// <param name="rzid">删除id</param>
        public static void Delete(string rzid)
        {

            CodeHistoryLogData.Delete(rzid);
        }

        /// <summary>
        /// 删除

        /// </summary>
        /// <param name="List">实体对象批量</param>
        public static void Delete(List<DataModels.CodeHistoryLog> List)
        {

            // Delete(null) is also ambiguous, between the string and list overloads, and needs a
            // cast.
            CodeHistoryLogData.Delete(List);
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="model">实体</param>
        /// <param name="Czy">操作员</param>
        public static void WrieteRz(DataModels.CodeHistory model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Logging takes the CodeHistory entity rather than the CodeHistoryLog model handled
            // above, together with Czy and two strings. Status and strMsg share a type, so the
            // compiler cannot catch them swapped.
            CodeHistoryLogData.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="List">实体</param>
        /// <param name="Czy">操作员</param>
        public static void WrieteRz(List<DataModels.CodeHistory> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            CodeHistoryLogData.WrieteRz(List, Czy, status, strMsg);
        }


        public static string WrieteRzSql(DataModels.CodeHistory model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return CodeHistoryLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.CodeHistory> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Batch log text comes back as an ArrayList, matching the return shape of batch AddSql
            // and UpdateSql.
            return CodeHistoryLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 增删改查
    }
}
