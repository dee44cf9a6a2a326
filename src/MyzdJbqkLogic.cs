using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace BusinessLayer
{
    /// <summary>
    /// 我要诊断——基本情况——日志
    /// </summary>
    public class MyzdJbqkLogic
    {
        /// <summary>
        /// 把datatable转化为sj_myzd_jbqk数据集
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <returns>返回sj_myzd_jbqk数据集</returns>
        public static List<DataModels.rz_sj_myzd_jbqk> GetModel(System.Data.DataTable dt)
        {
            // This layer adds no checks of its own. An empty or null table goes to the data layer
            // unchanged, and the data layer decides what comes back.
            return DataAccess.Rzsjmyzdjbqk.GetModel(dt);
        }

        /// <summary>
        /// 按条件获取一个sj_myzd_jbqk的数据集
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>返回一个sj_myzd_jbqk数据集</returns>
        public static DataModels.rz_sj_myzd_jbqk GetModel(string rzid)
        {
            // The rzid is the key of the log row, not of the case-details row it records. A
            // case-details id will not find the matching entry.
            return DataAccess.Rzsjmyzdjbqk.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取许可的sj_myzd_jbqk的数据集
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns>返回sj_myzd_jbqk数据集</returns>
        public static List<DataModels.rz_sj_myzd_jbqk> GetModelFilter(string yhid, string strWhere)
        {
            // The user id and the condition text go down unchanged. Any limiting of rows by user
            // permission is left to the data layer.
            return DataAccess.Rzsjmyzdjbqk.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        ///判断是否存在记录
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>true存在记录</returns>
        public static bool Exists(string rzid)
        {
            // Only the log table is checked for this rzid. A true result says nothing about
            // whether the case-details record still exists.
            return DataAccess.Rzsjmyzdjbqk.Exists(rzid);
        }

        /// <summary>
        /// 增加一个【sj_myzd_jbqk】数据
        /// </summary>
        /// <param name="model">一个待增加的实例</param>
        public static void Add(DataModels.rz_sj_myzd_jbqk model)
        {
            DataAccess.Rzsjmyzdjbqk.Add(model);
        }

        /// <summary>
        /// 增加【sj_myzd_jbqk】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Add(List<DataModels.rz_sj_myzd_jbqk> List)
        {
            DataAccess.Rzsjmyzdjbqk.Add(List);
        }

        /// <summary>
        /// 更新一个【sj_myzd_jbqk】数据
        /// </summary>
        /// <param name="model">一个待更新的实例</param>
        public static void Update(DataModels.rz_sj_myzd_jbqk model)
        {
            DataAccess.Rzsjmyzdjbqk.Update(model);
        }

        /// <summary>
        /// 更新【sj_myzd_jbqk】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Update(List<DataModels.rz_sj_myzd_jbqk> List)
        {
            DataAccess.Rzsjmyzdjbqk.Update(List);
        }

        /// <summary>
        /// 按模型增加【sj_myzd_jbqk】数据串
        /// </summary>
        /// <param name="model">实例</param>
        public static string AddSql(DataModels.rz_sj_myzd_jbqk model)
        {
            // Returns the insert text without running it. The caller decides when and in which
            // batch it runs.
            return DataAccess.Rzsjmyzdjbqk.AddSql(model);
        }

        /// <summary>
        /// 按模型增加【sj_myzd_jbqk】数据集数据串
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_myzd_jbqk> List)
        {
            // Returns a list rather than one string, so the caller can run each item's statement
            // on its own or group them.
            return DataAccess.Rzsjmyzdjbqk.AddSql(List);
        }

        /// <summary>
        /// 按模型更新数据【sj_myzd_jbqk】
        /// </summary>
        /// <param name="model">实例</param>
        public static string UpdateSql(DataModels.rz_sj_myzd_jbqk model)
        {
            return DataAccess.Rzsjmyzdjbqk.UpdateSql(model);
        }

        /// <summary>
        /// 按【sj_myzd_jbqk】数据集更新数据
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_myzd_jbqk> List)
        {
            return DataAccess.Rzsjmyzdjbqk.UpdateSql(List);
        }
        /// <summary>
        /// 按照实例化的值的字段进行插入更新语句
        /// </summary>
        /// <param name="model">实例化的对象</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_myzd_jbqk model)
        {
            return DataAccess.Rzsjmyzdjbqk.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 按照实例化的对象集的值的字段进行插入更新语句
        /// </summary>
        /// <param name="List">对象集</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_myzd_jbqk> List)
        {
            // Returns one string for the whole list, unlike the list forms of AddSql and
            // UpdateSql, which return a list of statements.
            return DataAccess.Rzsjmyzdjbqk.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 按条件删除一个sj_myzd_jbqk数据
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        public static void Delete(string rzid)
        {
            DataAccess.Rzsjmyzdjbqk.Delete(rzid);
        }

        /// <summary>
        /// 按条件删除一个sj_myzd_jbqk数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Delete(List<DataModels.rz_sj_myzd_jbqk> List)
        {
            DataAccess.Rzsjmyzdjbqk.Delete(List);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(DataModels.sj_myzd_jbqk model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes the case-details model sj_myzd_jbqk, not the log model. The log row is built
            // below this layer from the model, the operator and the status.
            DataAccess.Rzsjmyzdjbqk.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(List<DataModels.sj_myzd_jbqk> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjmyzdjbqk.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static string WrieteRzSql(DataModels.sj_myzd_jbqk model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Same entry as WrieteRz, but only the text comes back. This lets the log write run in
            // the same batch as the change it records.
            return DataAccess.Rzsjmyzdjbqk.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_myzd_jbqk> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns a list of statements for the whole list. Run them together with the data
            // changes so that the log and the data stay in step.
            return DataAccess.Rzsjmyzdjbqk.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
