using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace BusinessLayer
{
    /// <summary>
    /// 发送消息——日志
    /// </summary>
    public class bRzsjmessagesend
    {
        /// <summary>
        /// 把datatable转化为sj_message_send数据集
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <returns>返回sj_message_send数据集</returns>
        public static List<DataModels.rz_sj_message_send> GetModel(System.Data.DataTable dt)
        {
            // This layer adds no checks of its own. An empty, null or wrongly shaped table goes to
            // the data layer unchanged, and the data layer decides what comes back.
            return DataAccess.Rzsjmessagesend.GetModel(dt);
        }

        /// <summary>
        /// 按条件获取一个sj_message_send的数据集
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>返回一个sj_message_send数据集</returns>
        public static DataModels.rz_sj_message_send GetModel(string rzid)
        {
            // Lookup is by rzid, the key of the log row, not of the message row it records.
            // Passing a message id here looks up the wrong key.
            return DataAccess.Rzsjmessagesend.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取许可的sj_message_send的数据集
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns>返回sj_message_send数据集</returns>
        public static List<DataModels.rz_sj_message_send> GetModelFilter(string yhid, string strWhere)
        {
            // Both the user id and the condition text are passed on exactly as received. Any
            // limiting of results to what the user may see happens below this layer.
            return DataAccess.Rzsjmessagesend.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        ///判断是否存在记录
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>true存在记录</returns>
        public static bool Exists(string rzid)
        {
            // Only the log table is checked for this rzid. A true result says nothing about
            // whether the message row itself still exists.
            return DataAccess.Rzsjmessagesend.Exists(rzid);
        }

        /// <summary>
        /// 增加一个【sj_message_send】数据
        /// </summary>
        /// <param name="model">一个待增加的实例</param>
        public static void Add(DataModels.rz_sj_message_send model)
        {
            DataAccess.Rzsjmessagesend.Add(model);
        }

        /// <summary>
        /// 增加【sj_message_send】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Add(List<DataModels.rz_sj_message_send> List)
        {
            DataAccess.Rzsjmessagesend.Add(List);
        }

        /// <summary>
        /// 更新一个【sj_message_send】数据
        /// </summary>
        /// <param name="model">一个待更新的实例</param>
        public static void Update(DataModels.rz_sj_message_send model)
        {
            DataAccess.Rzsjmessagesend.Update(model);
        }

        /// <summary>
        /// 更新【sj_message_send】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Update(List<DataModels.rz_sj_message_send> List)
        {
            DataAccess.Rzsjmessagesend.Update(List);
        }

        /// <summary>
        /// 按模型增加【sj_message_send】数据串
        /// </summary>
        /// <param name="model">实例</param>
        public static string AddSql(DataModels.rz_sj_message_send model)
        {
            // Only builds the statement text and runs nothing. The caller can put it in one batch
            // with other statements and run them together.
            return DataAccess.Rzsjmessagesend.AddSql(model);
        }

        /// <summary>
        /// 按模型增加【sj_message_send】数据集数据串
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_message_send> List)
        {
            // Returns a list of statements rather than one string, so each item's statement can be
            // run or grouped separately by the caller.
            return DataAccess.Rzsjmessagesend.AddSql(List);
        }

        /// <summary>
        /// 按模型更新数据【sj_message_send】
        /// </summary>
        /// <param name="model">实例</param>
        public static string UpdateSql(DataModels.rz_sj_message_send model)
        {
            return DataAccess.Rzsjmessagesend.UpdateSql(model);
        }

        /// <summary>
        /// 按【sj_message_send】数据集更新数据
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_message_send> List)
        {
            return DataAccess.Rzsjmessagesend.UpdateSql(List);
        }
        /// <summary>
        /// 按照实例化的值的字段进行插入更新语句
        /// </summary>
        /// <param name="model">实例化的对象</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_message_send model)
        {
            return DataAccess.Rzsjmessagesend.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 按照实例化的对象集的值的字段进行插入更新语句
        /// </summary>
        /// <param name="List">对象集</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_message_send> List)
        {
            // Unlike the list forms of AddSql and UpdateSql, this returns one string for the whole
            // list. Callers expecting a statement per item must not treat it like those.
            return DataAccess.Rzsjmessagesend.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 按条件删除一个sj_message_send数据
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        public static void Delete(string rzid)
        {
            DataAccess.Rzsjmessagesend.Delete(rzid);
        }

        /// <summary>
        /// 按条件删除一个sj_message_send数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Delete(List<DataModels.rz_sj_message_send> List)
        {
            DataAccess.Rzsjmessagesend.Delete(List);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(DataModels.sj_message_send model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes the message model sj_message_send, not the log model rz_sj_message_send. The
            // data layer builds the log row from it, using the operator and the status given.
            DataAccess.Rzsjmessagesend.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(List<DataModels.sj_message_send> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjmessagesend.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static string WrieteRzSql(DataModels.sj_message_send model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Builds the same log entry as WrieteRz but only returns its text. This lets the log
            // insert run in the same batch as the change it records.
            return DataAccess.Rzsjmessagesend.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_message_send> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The list form returns a list of statements, one set for the whole list. Run them
            // together with the data changes so that the log and the data stay in step.
            return DataAccess.Rzsjmessagesend.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
