using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace BusinessLayer
{
    /// <summary>
    /// 团队跟踪诊断图——日志
    /// </summary>
    public class PhotoGzzdLogic
    {
        /// <summary>
        /// 把datatable转化为sj_photo_gzzd数据集
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <returns>返回sj_photo_gzzd数据集</returns>
        public static List<DataModels.rz_sj_photo_gzzd> GetModel(System.Data.DataTable dt)
        {
            // No checks are made here. An empty or null table is passed to the data layer
            // unchanged, and the result depends on it.
            return DataAccess.Rzsjphotogzzd.GetModel(dt);
        }

        /// <summary>
        /// 按条件获取一个sj_photo_gzzd的数据集
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>返回一个sj_photo_gzzd数据集</returns>
        public static DataModels.rz_sj_photo_gzzd GetModel(string rzid)
        {
            // The rzid is the key of the log row. The photo record's own id will not find the log
            // entry.
            return DataAccess.Rzsjphotogzzd.GetModel(rzid);
        }

        /// <summary>
        /// 按条件获取许可的sj_photo_gzzd的数据集
        /// </summary>
        /// <param name="yhid">用户ID</param>
        /// <param name="strWhere">条件</param>
        /// <returns>返回sj_photo_gzzd数据集</returns>
        public static List<DataModels.rz_sj_photo_gzzd> GetModelFilter(string yhid, string strWhere)
        {
            // The user id and the condition text go down untouched. Any limiting of rows by
            // permission is left to the data layer.
            return DataAccess.Rzsjphotogzzd.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        ///判断是否存在记录
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        /// <returns>true存在记录</returns>
        public static bool Exists(string rzid)
        {
            // Only the log table is checked. A true result says nothing about whether the photo
            // record still exists.
            return DataAccess.Rzsjphotogzzd.Exists(rzid);
        }

        /// <summary>
        /// 增加一个【sj_photo_gzzd】数据
        /// </summary>
        /// <param name="model">一个待增加的实例</param>
        public static void Add(DataModels.rz_sj_photo_gzzd model)
        {
            DataAccess.Rzsjphotogzzd.Add(model);
        }

        /// <summary>
        /// 增加【sj_photo_gzzd】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Add(List<DataModels.rz_sj_photo_gzzd> List)
        {
            DataAccess.Rzsjphotogzzd.Add(List);
        }

        /// <summary>
        /// 更新一个【sj_photo_gzzd】数据
        /// </summary>
        /// <param name="model">一个待更新的实例</param>
        public static void Update(DataModels.rz_sj_photo_gzzd model)
        {
            DataAccess.Rzsjphotogzzd.Update(model);
        }

        /// <summary>
        /// 更新【sj_photo_gzzd】数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Update(List<DataModels.rz_sj_photo_gzzd> List)
        {
            DataAccess.Rzsjphotogzzd.Update(List);
        }

        /// <summary>
        /// 按模型增加【sj_photo_gzzd】数据串
        /// </summary>
        /// <param name="model">实例</param>
        public static string AddSql(DataModels.rz_sj_photo_gzzd model)
        {
            // Builds the insert text but runs nothing. The caller runs it, possibly in one batch
            // with other statements.
            return DataAccess.Rzsjphotogzzd.AddSql(model);
        }

        /// <summary>
        /// 按模型增加【sj_photo_gzzd】数据集数据串
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList AddSql(List<DataModels.rz_sj_photo_gzzd> List)
        {
            // Returns a list rather than one string, so the caller can run each item's statement
            // on its own.
            return DataAccess.Rzsjphotogzzd.AddSql(List);
        }

        /// <summary>
        /// 按模型更新数据【sj_photo_gzzd】
        /// </summary>
        /// <param name="model">实例</param>
        public static string UpdateSql(DataModels.rz_sj_photo_gzzd model)
        {
            return DataAccess.Rzsjphotogzzd.UpdateSql(model);
        }

        /// <summary>
        /// 按【sj_photo_gzzd】数据集更新数据
        /// </summary>
        /// <param name="List">数据集</param>
        /// <returns>返回数组</returns>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.rz_sj_photo_gzzd> List)
        {
            return DataAccess.Rzsjphotogzzd.UpdateSql(List);
        }
        /// <summary>
        /// 按照实例化的值的字段进行插入更新语句
        /// </summary>
        /// <param name="model">实例化的对象</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_photo_gzzd model)
        {
            return DataAccess.Rzsjphotogzzd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 按照实例化的对象集的值的字段进行插入更新语句
        /// </summary>
        /// <param name="List">对象集</param>
        /// <returns>返回取值语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_photo_gzzd> List)
        {
            // Returns one string for the whole list, unlike the list forms of AddSql and
            // UpdateSql, which return a list of statements.
            return DataAccess.Rzsjphotogzzd.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 按条件删除一个sj_photo_gzzd数据
        /// </summary>
        /// <param name="rzid">唯一标识</param>
        public static void Delete(string rzid)
        {
            DataAccess.Rzsjphotogzzd.Delete(rzid);
        }

        /// <summary>
        /// 按条件删除一个sj_photo_gzzd数据集
        /// </summary>
        /// <param name="List">数据集</param>
        public static void Delete(List<DataModels.rz_sj_photo_gzzd> List)
        {
            DataAccess.Rzsjphotogzzd.Delete(List);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(DataModels.sj_photo_gzzd model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes the photo model sj_photo_gzzd, not the log model. The data layer builds the
            // log row from it, the operator and the status.
            DataAccess.Rzsjphotogzzd.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static void WrieteRz(List<DataModels.sj_photo_gzzd> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjphotogzzd.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="model">更新实例</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static string WrieteRzSql(DataModels.sj_photo_gzzd model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Same entry as WrieteRz, returned as text. This lets the log write share a batch with
            // the photo change.
            return DataAccess.Rzsjphotogzzd.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 按条件写日志数据
        /// </summary>
        /// <param name="List">更新实例数据集</param>
        /// <param name="Czy">当前操作用户</param>
        /// <param name="status">insert,update,delete操作</param>
        /// <param name="strMsg">日志消息说明</param>
        public static System.Collections.ArrayList WrieteRzTotalSql(List<DataModels.sj_photo_gzzd> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns a list of statements for the whole list. Run them with the data changes so
            // that the log and the data stay in step.
            return DataAccess.Rzsjphotogzzd.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
