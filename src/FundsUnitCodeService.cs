using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over FundsUnitCodeDal for unit code rows keyed by account id and
    /// dwid. Members forward unchanged.
    /// </summary>
    public class FundsUnitCodeService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>单位代码数据列表</returns>
        public static List<dm_yqys_ys_dwdm> GetModel(DataTable dt)
        {
            // No input check is made here. Empty or null tables go straight to the DAL.
            return FundsUnitCodeDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和单位id获取单位代码数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="dwid">单位id</param>
        /// <returns>单位代码数据</returns>
        public static dm_yqys_ys_dwdm GetModel(string yhid, string dwid)
        {
            // The same dwid under different accounts names different rows.
            return FundsUnitCodeDal.GetModel(yhid, dwid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取单位代码数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>单位代码数据列表</returns>
        public static List<dm_yqys_ys_dwdm> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded verbatim. The caller must supply text the DAL can place in its
            // query.
            return FundsUnitCodeDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断单位代码数据是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="dwid">单位id</param>
        public static bool Exists(string yhid, string dwid)
        {
            // Checking with Exists and then calling Add are two separate calls, with nothing here
            // keeping them consistent.
            return FundsUnitCodeDal.Exists(yhid, dwid);
        }
        /// <summary>
        /// 添加单位代码数据单条记录
        /// </summary>
        /// <param name="model">表示单位代码数据的模型类对象</param>
        public static void Add(dm_yqys_ys_dwdm model)
        {
            FundsUnitCodeDal.Add(model);
        }
        /// <summary>
        /// 添加单位代码数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<dm_yqys_ys_dwdm> List)
        {
            // The whole list is passed in one call. Duplicate or failing entries are handled by
            // the DAL.
            FundsUnitCodeDal.Add(List);
        }

        /// <summary>
        /// 更新单位代码数据单条更新数据
        /// </summary>
        /// <param name="model">表示单位代码数据的模型类对象</param>
        
        public static void Update(dm_yqys_ys_dwdm model)
        {
            FundsUnitCodeDal.Update(model);
        }
        /// <summary>
        /// 更新单位代码数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<dm_yqys_ys_dwdm> List)
        {
            FundsUnitCodeDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(dm_yqys_ys_dwdm model)
        {
            // Only the statement text is produced here, and running it is the caller's job.
            return FundsUnitCodeDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<dm_yqys_ys_dwdm> List)
        {
            return FundsUnitCodeDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(dm_yqys_ys_dwdm model)
        {
            return FundsUnitCodeDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<dm_yqys_ys_dwdm> List)
        {
            return FundsUnitCodeDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(dm_yqys_ys_dwdm model)
        {
            // Both InsertUpdateSqlForValue overloads return a single string, even for a list.
            return FundsUnitCodeDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<dm_yqys_ys_dwdm>List)
        {
            return FundsUnitCodeDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除单位代码数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="dwid">单位id</param>
        
        public static void Delete(string yhid,string dwid)
        {
            // The key pair matches GetModel and Exists.
            FundsUnitCodeDal.Delete(yhid, dwid);
        }
        /// <summary>
        /// 从数据库删除单位代码数据
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<dm_yqys_ys_dwdm> List)
        {
            FundsUnitCodeDal.Delete(List);
        }
    }
    #endregion
}
