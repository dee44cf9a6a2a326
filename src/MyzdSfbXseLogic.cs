using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace BusinessLayer
{
    /// <summary>
    /// 我要诊断——贴贝录像收费表销售额——日志
    /// </summary>
    public class MyzdSfbXseLogic
    {
        /// <summary>
        /// 把datatable转化为sj_myzd_sfb_xse数据集
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <returns>返回sj_myzd_sfb_xse数据集</returns>
        public static List<DataModels.rz_sj_myzd_sfb_xse> GetModel(System.Data.DataTable dt)
        {
            // No checks are made in this layer. An empty or null table goes to the data layer as
            // it is, and the result depends on it.
            return DataAccess.Rzsjmyzdsfbxse.GetModel(dt);
        }

        /// <summary>
        /// 按条件获取一个sj_myzd_sfb_xse的数据集
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>返回一个sj_myzd_sfb_xse数据集</returns>
        public static DataModels.rz_sj_myzd_sfb_xse GetModel(string rzid)
        {
            // The rzid is the log row's key. The sales record's own id will not find the log
            // entry.
            return DataAccess.Rzsjmyzdsfbxse.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取许可的sj_myzd_sfb_xse的数据集
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns>返回sj_myzd_sfb_xse数据集</returns>
        public static List<DataModels.rz_sj_myzd_sfb_xse> GetModelFilter(string yhid, string strWhere)
        {
            // The user id and the condition text pass through unchanged. Any limiting of rows by
            // permission is done below this layer.
            return DataAccess.Rzsjmyzdsfbxse.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        ///判断是否存在记录
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>true存在记录</returns>
        public static bool Exists(string rzid)
        {
            // Checks only the log table. It does not show whether the sales record it refers to
            // still exists.
            return DataAccess.Rzsjmyzdsfbxse.Exists(rzid);
        }

        /// <summary>
        /// 增加一个【sj_myzd_sfb_xse】数据
        /// </summary>
        /// <param name="model">一个待增加的实例</param>
        public static void Add(DataModels.rz_sj_myzd_sfb_xse model)
        {
            DataAccess.Rzsjmyzdsfbxse.Add(model);
        }

        /// <summary>
        /// 增加【sj_myzd_sfb_xse】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Add(List<DataModels.rz_sj_myzd_sfb_xse> List)
        {
            DataAccess.Rzsjmyzdsfbxse.Add(List);
        }

        /// <summary>
        /// 更新一个【sj_myzd_sfb_xse】数据
        /// </summary>
        /// <param name="model">一个待更新的实例</param>
        public static void Update(DataModels.rz_sj_myzd_sfb_xse model)
        {
            DataAccess.Rzsjmyzdsfbxse.Update(model);
        }

        /// <summary>
        /// 更新【sj_myzd_sfb_xse】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Update(List<DataModels.rz_sj_myzd_sfb_xse> List)
        {
            DataAccess.Rzsjmyzdsfbxse.Update(List);
        }

        /// <summary>
        /// 按模型增加【sj_myzd_sfb_xse】数据串
        /// </summary>
        /// <param name="model">实例</param>
        public static string AddSql(DataModels.rz_sj_myzd_sfb_xse model)
        {
            // Only builds the insert text, so the caller can run it later or batch it with other
            // statements.
            return DataAccess.Rzsjmyzdsfbxse.AddSql(model);
        }

        /// <summary>
        /// 按模型增加【sj_myzd_sfb_xse】数据集数据串
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_myzd_sfb_xse> List)
        {
            // Returns a list rather than one string, so the caller can run each item's statement
            // on its own.
            return DataAccess.Rzsjmyzdsfbxse.AddSql(List);
        }

        /// <summary>
        /// 按模型更新数据【sj_myzd_sfb_xse】
        /// </summary>
        /// <param name="model">实例</param>
        public static string UpdateSql(DataModels.rz_sj_myzd_sfb_xse model)
        {
            return DataAccess.Rzsjmyzdsfbxse.UpdateSql(model);
        }

        /// <summary>
        /// 按【sj_myzd_sfb_xse】数据集更新数据
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_myzd_sfb_xse> List)
        {
            return DataAccess.Rzsjmyzdsfbxse.UpdateSql(List);
        }
        /// <summary>
        /// 按照实例化的值的字段进行插入更新语句
        /// </summary>
        /// <param name="model">实例化的对象</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_myzd_sfb_xse model)
        {
            return DataAccess.Rzsjmyzdsfbxse.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 按照实例化的对象集的值的字段进行插入更新语句
        /// </summary>
        /// <param name="List">对象集</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_myzd_sfb_xse> List)
        {
            // Returns a single string for the whole list, unlike the list forms of AddSql and
            // UpdateSql, which return a list of statements.
            return DataAccess.Rzsjmyzdsfbxse.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 按条件删除一个sj_myzd_sfb_xse数据
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        public static void Delete(string rzid)
        {
            DataAccess.Rzsjmyzdsfbxse.Delete(rzid);
        }

        /// <summary>
        /// 按条件删除一个sj_myzd_sfb_xse数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Delete(List<DataModels.rz_sj_myzd_sfb_xse> List)
        {
            DataAccess.Rzsjmyzdsfbxse.Delete(List);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(DataModels.sj_myzd_sfb_xse model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes the sales model sj_myzd_sfb_xse, not the log model. The data layer builds the
            // log row from it, the operator and the status.
            DataAccess.Rzsjmyzdsfbxse.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(List<DataModels.sj_myzd_sfb_xse> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjmyzdsfbxse.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static string WrieteRzSql(DataModels.sj_myzd_sfb_xse model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Same entry as WrieteRz, but only as text. This lets the log write run in one batch
            // with the sales change.
            return DataAccess.Rzsjmyzdsfbxse.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_myzd_sfb_xse> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns a list of statements for the whole list. Run them with the data changes so
            // that the log and the data stay in step.
            return DataAccess.Rzsjmyzdsfbxse.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
