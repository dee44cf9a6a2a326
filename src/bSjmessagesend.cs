using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over Sjmessagesend for message rows keyed by account id and sjid.
    /// Every member forwards unchanged.
    /// </summary>
    public class bSjmessagesend
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>短信参数数据列表</returns>
        public static List<sj_message_send> GetModel(DataTable dt)
        {
            // The table is handed over without any check here.
            return Sjmessagesend.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和短信id获取短信参数数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">短信id</param>
        /// <returns>短信参数数据</returns>
        public static sj_message_send GetModel(string yhid, string sjid)
        {
            // sjid identifies a message only together with the account id.
            return Sjmessagesend.GetModel(yhid, sjid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取短信参数数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>短信参数数据列表</returns>
        public static List<sj_message_send> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches the DAL as given, so the caller must form it correctly.
            return Sjmessagesend.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断短信参数数据是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">短信id</param>
        public static bool Exists(string yhid, string sjid)
        {
            // Not combined with Add here; the two are separate calls.
            return Sjmessagesend.Exists(yhid, sjid);
        }
        /// <summary>
        /// 添加短信参数数据单条记录
        /// </summary>
        /// <param name="model">表示短信参数数据的模型类对象</param>
        public static void Add(sj_message_send model)
        {
            Sjmessagesend.Add(model);
        }
        /// <summary>
        /// 添加短信参数数据数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<sj_message_send> List)
        {
            // The list goes as one call. Handling of duplicates or failures is in the DAL.
            Sjmessagesend.Add(List);
        }

        /// <summary>
        /// 更新短信参数数据单条更新数据
        /// </summary>
        /// <param name="model">表示短信参数数据的模型类对象</param>
        
        public static void Update(sj_message_send model)
        {
            Sjmessagesend.Update(model);
        }
        /// <summary>
        /// 更新短信参数数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<sj_message_send> List)
        {
            Sjmessagesend.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(sj_message_send model)
        {
            // Returns text without running it, so the caller controls execution.
            return Sjmessagesend.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<sj_message_send> List)
        {
            return Sjmessagesend.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(sj_message_send model)
        {
            return Sjmessagesend.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<sj_message_send> List)
        {
            return Sjmessagesend.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(sj_message_send model)
        {
            // One string is returned for a single model, and also for a list.
            return Sjmessagesend.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<sj_message_send>List)
        {
            return Sjmessagesend.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除短信参数数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">短信id</param>
        
        public static void Delete(string yhid,string sjid)
        {
            // The key order is yhid then sjid.
            Sjmessagesend.Delete(yhid, sjid);
        }
        /// <summary>
        /// 从数据库删除短信参数数据
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<sj_message_send> List)
        {
            Sjmessagesend.Delete(List);
        }
    }
    #endregion
}
