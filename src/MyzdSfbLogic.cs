using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace BusinessLayer
{
    /// <summary>
    /// 我要诊断——收费表——日志
    /// </summary>
    public class MyzdSfbLogic
    {
        /// <summary>
        /// 把datatable转化为sj_myzd_sfb数据集
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <returns>返回sj_myzd_sfb数据集</returns>
        public static List<DataModels.rz_sj_myzd_sfb> GetModel(System.Data.DataTable dt)
        {
            // No checks are made here. An empty or null table is passed to the data layer as it
            // is, and the result depends on it.
            return DataAccess.Rzsjmyzdsfb.GetModel(dt);
        }

        /// <summary>
        /// 按条件获取一个sj_myzd_sfb的数据集
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>返回一个sj_myzd_sfb数据集</returns>
        public static DataModels.rz_sj_myzd_sfb GetModel(string rzid)
        {
            // The rzid is the key of the log row. The fee-sheet record's own id will not find the
            // log entry.
            return DataAccess.Rzsjmyzdsfb.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取许可的sj_myzd_sfb的数据集
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns>返回sj_myzd_sfb数据集</returns>
        public static List<DataModels.rz_sj_myzd_sfb> GetModelFilter(string yhid, string strWhere)
        {
            // The user id and the condition text are passed down unchanged. Any limiting of rows
            // by permission happens in the data layer.
            return DataAccess.Rzsjmyzdsfb.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        ///判断是否存在记录
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>true存在记录</returns>
        public static bool Exists(string rzid)
        {
            // Checks only the log table. The fee-sheet record this entry refers to may or may not
            // still exist.
            return DataAccess.Rzsjmyzdsfb.Exists(rzid);
        }

        /// <summary>
        /// 增加一个【sj_myzd_sfb】数据
        /// </summary>
        /// <param name="model">一个待增加的实例</param>
        public static void Add(DataModels.rz_sj_myzd_sfb model)
        {
            DataAccess.Rzsjmyzdsfb.Add(model);
        }

        /// <summary>
        /// 增加【sj_myzd_sfb】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Add(List<DataModels.rz_sj_myzd_sfb> List)
        {
            DataAccess.Rzsjmyzdsfb.Add(List);
        }

        /// <summary>
        /// 更新一个【sj_myzd_sfb】数据
        /// </summary>
        /// <param name="model">一个待更新的实例</param>
        public static void Update(DataModels.rz_sj_myzd_sfb model)
        {
            DataAccess.Rzsjmyzdsfb.Update(model);
        }

        /// <summary>
        /// 更新【sj_myzd_sfb】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Update(List<DataModels.rz_sj_myzd_sfb> List)
        {
            DataAccess.Rzsjmyzdsfb.Update(List);
        }

        /// <summary>
        /// 按模型增加【sj_myzd_sfb】数据串
        /// </summary>
        /// <param name="model">实例</param>
        public static string AddSql(DataModels.rz_sj_myzd_sfb model)
        {
            // Only the statement text is returned, so the caller chooses when and in which batch
            // it runs.
            return DataAccess.Rzsjmyzdsfb.AddSql(model);
        }

        /// <summary>
        /// 按模型增加【sj_myzd_sfb】数据集数据串
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_myzd_sfb> List)
        {
            // Returns a list rather than one string, so the caller can run each item's statement
            // on its own.
            return DataAccess.Rzsjmyzdsfb.AddSql(List);
        }

        /// <summary>
        /// 按模型更新数据【sj_myzd_sfb】
        /// </summary>
        /// <param name="model">实例</param>
        public static string UpdateSql(DataModels.rz_sj_myzd_sfb model)
        {
            return DataAccess.Rzsjmyzdsfb.UpdateSql(model);
        }

        /// <summary>
        /// 按【sj_myzd_sfb】数据集更新数据
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_myzd_sfb> List)
        {
            return DataAccess.Rzsjmyzdsfb.UpdateSql(List);
        }
        /// <summary>
        /// 按照实例化的值的字段进行插入更新语句
        /// </summary>
        /// <param name="model">实例化的对象</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_myzd_sfb model)
        {
            return DataAccess.Rzsjmyzdsfb.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 按照实例化的对象集的值的字段进行插入更新语句
        /// </summary>
        /// <param name="List">对象集</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_myzd_sfb> List)
        {
            // Returns one string for the whole list, unlike the list forms of AddSql and
            // UpdateSql, which return a list of statements.
            return DataAccess.Rzsjmyzdsfb.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 按条件删除一个sj_myzd_sfb数据
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        public static void Delete(string rzid)
        {
            DataAccess.Rzsjmyzdsfb.Delete(rzid);
        }

        /// <summary>
        /// 按条件删除一个sj_myzd_sfb数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Delete(List<DataModels.rz_sj_myzd_sfb> List)
        {
            DataAccess.Rzsjmyzdsfb.Delete(List);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(DataModels.sj_myzd_sfb model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes the fee-sheet model sj_myzd_sfb, not the log model. The data layer builds the
            // log row from it, the operator and the status.
            DataAccess.Rzsjmyzdsfb.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(List<DataModels.sj_myzd_sfb> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjmyzdsfb.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static string WrieteRzSql(DataModels.sj_myzd_sfb model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Same entry as WrieteRz, returned as text. This lets the log write run in one batch
            // with the fee-sheet change.
            return DataAccess.Rzsjmyzdsfb.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_myzd_sfb> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns a list of statements for the whole list. Run them alongside the data changes
            // so that the log and the data stay in step.
            return DataAccess.Rzsjmyzdsfb.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
