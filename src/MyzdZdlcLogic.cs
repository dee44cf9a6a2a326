using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace BusinessLayer
{
    /// <summary>
    /// 我要诊断——诊断流程——日志
    /// </summary>
    public class MyzdZdlcLogic
    {
        /// <summary>
        /// 把datatable转化为sj_myzd_zdlc数据集
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <returns>返回sj_myzd_zdlc数据集</returns>
        public static List<DataModels.rz_sj_myzd_zdlc> GetModel(System.Data.DataTable dt)
        {
            // This layer adds no checks. An empty or null table is passed straight to the data
            // layer, and the result depends on it.
            return DataAccess.Rzsjmyzdzdlc.GetModel(dt);
        }

        /// <summary>
        /// 按条件获取一个sj_myzd_zdlc的数据集
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>返回一个sj_myzd_zdlc数据集</returns>
        public static DataModels.rz_sj_myzd_zdlc GetModel(string rzid)
        {
            // The rzid is the key of the log row, not of the workflow-step record it logs.
            return DataAccess.Rzsjmyzdzdlc.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取许可的sj_myzd_zdlc的数据集
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns>返回sj_myzd_zdlc数据集</returns>
        public static List<DataModels.rz_sj_myzd_zdlc> GetModelFilter(string yhid, string strWhere)
        {
            // The user id and the condition are passed on unchanged. Any limiting of rows by
            // permission is done in the data layer.
            return DataAccess.Rzsjmyzdzdlc.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        ///判断是否存在记录
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>true存在记录</returns>
        public static bool Exists(string rzid)
        {
            // Only the log table is searched. The workflow-step record itself is not checked.
            return DataAccess.Rzsjmyzdzdlc.Exists(rzid);
        }

        /// <summary>
        /// 增加一个【sj_myzd_zdlc】数据
        /// </summary>
        /// <param name="model">一个待增加的实例</param>
        public static void Add(DataModels.rz_sj_myzd_zdlc model)
        {
            DataAccess.Rzsjmyzdzdlc.Add(model);
        }

        /// <summary>
        /// 增加【sj_myzd_zdlc】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Add(List<DataModels.rz_sj_myzd_zdlc> List)
        {
            DataAccess.Rzsjmyzdzdlc.Add(List);
        }

        /// <summary>
        /// 更新一个【sj_myzd_zdlc】数据
        /// </summary>
        /// <param name="model">一个待更新的实例</param>
        public static void Update(DataModels.rz_sj_myzd_zdlc model)
        {
            DataAccess.Rzsjmyzdzdlc.Update(model);
        }

        /// <summary>
        /// 更新【sj_myzd_zdlc】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Update(List<DataModels.rz_sj_myzd_zdlc> List)
        {
            DataAccess.Rzsjmyzdzdlc.Update(List);
        }

        /// <summary>
        /// 按模型增加【sj_myzd_zdlc】数据串
        /// </summary>
        /// <param name="model">实例</param>
        public static string AddSql(DataModels.rz_sj_myzd_zdlc model)
        {
            // Returns the insert text without running it, so the caller decides when and in which
            // batch it runs.
            return DataAccess.Rzsjmyzdzdlc.AddSql(model);
        }

        /// <summary>
        /// 按模型增加【sj_myzd_zdlc】数据集数据串
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_myzd_zdlc> List)
        {
            // Returns a list of statements rather than one string, so each item's statement can be
            // handled separately.
            return DataAccess.Rzsjmyzdzdlc.AddSql(List);
        }

        /// <summary>
        /// 按模型更新数据【sj_myzd_zdlc】
        /// </summary>
        /// <param name="model">实例</param>
        public static string UpdateSql(DataModels.rz_sj_myzd_zdlc model)
        {
            return DataAccess.Rzsjmyzdzdlc.UpdateSql(model);
        }

        /// <summary>
        /// 按【sj_myzd_zdlc】数据集更新数据
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_myzd_zdlc> List)
        {
            return DataAccess.Rzsjmyzdzdlc.UpdateSql(List);
        }
        /// <summary>
        /// 按照实例化的值的字段进行插入更新语句
        /// </summary>
        /// <param name="model">实例化的对象</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_myzd_zdlc model)
        {
            return DataAccess.Rzsjmyzdzdlc.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 按照实例化的对象集的值的字段进行插入更新语句
        /// </summary>
        /// <param name="List">对象集</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_myzd_zdlc> List)
        {
            // Returns one string for the whole list, unlike the list forms of AddSql and
            // UpdateSql, which return a list of statements.
            return DataAccess.Rzsjmyzdzdlc.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 按条件删除一个sj_myzd_zdlc数据
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        public static void Delete(string rzid)
        {
            DataAccess.Rzsjmyzdzdlc.Delete(rzid);
        }

        /// <summary>
        /// 按条件删除一个sj_myzd_zdlc数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Delete(List<DataModels.rz_sj_myzd_zdlc> List)
        {
            DataAccess.Rzsjmyzdzdlc.Delete(List);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(DataModels.sj_myzd_zdlc model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes the workflow model sj_myzd_zdlc, not the log model. The log row is built from
            // it, the operator and the status below this layer.
            DataAccess.Rzsjmyzdzdlc.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(List<DataModels.sj_myzd_zdlc> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjmyzdzdlc.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static string WrieteRzSql(DataModels.sj_myzd_zdlc model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns the log insert text instead of writing it, so it can run in the same batch
            // as the workflow change.
            return DataAccess.Rzsjmyzdzdlc.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_myzd_zdlc> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns a list of statements for the whole list. Run them with the data changes so
            // that the log and the data stay in step.
            return DataAccess.Rzsjmyzdzdlc.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
