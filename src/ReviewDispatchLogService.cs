using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over ReviewDispatchLogDal for sj_fybj_ddjl rows keyed by account id
    /// and ddid. Every member forwards unchanged.
    /// </summary>
    public class ReviewDispatchLogService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>费用报警订单记录列表</returns>
        public static List<sj_fybj_ddjl> GetModel(DataTable dt)
        {
            // No input checks are made here on the table.
            return ReviewDispatchLogDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和订单记录id获取费用报警订单记录数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="ddid">订单记录id</param>
        /// <returns>费用报警订单记录数据</returns>
        public static sj_fybj_ddjl GetModel(string yhid, string ddid)
        {
            // ddid is scoped by the account id.
            return ReviewDispatchLogDal.GetModel(yhid, ddid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取费用报警订单记录数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>费用报警订单记录列表</returns>
        public static List<sj_fybj_ddjl> GetModelFilter(string yhid, string strWhere)
        {
            // The filter string is passed to the DAL as it is.
            return ReviewDispatchLogDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断费用报警订单记录内容是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="ddid">自定义的费用报警订单记录编号</param>
        public static bool Exists(string yhid, string ddid)
        {
            // Exists and Add are separate calls from this class.
            return ReviewDispatchLogDal.Exists(yhid, ddid);
        }
        /// <summary>
        /// 添加费用报警订单记录数据单条记录
        /// </summary>
        /// <param name="model">表示费用报警订单记录的模型类对象</param>
        public static void Add(sj_fybj_ddjl model)
        {
            ReviewDispatchLogDal.Add(model);
        }
        /// <summary>
        /// 添加费用报警订单记录数据数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<sj_fybj_ddjl> List)
        {
            // The whole list is forwarded in one call. Duplicate or failure handling is in the
            // DAL.
            ReviewDispatchLogDal.Add(List);
        }

        /// <summary>
        /// 更新费用报警订单记录数据单条更新数据
        /// </summary>
        /// <param name="model">表示费用报警订单记录的模型类对象</param>
        
        public static void Update(sj_fybj_ddjl model)
        {
            ReviewDispatchLogDal.Update(model);
        }
        /// <summary>
        /// 更新费用报警订单记录数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<sj_fybj_ddjl> List)
        {
            ReviewDispatchLogDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(sj_fybj_ddjl model)
        {
            // Only text is returned, and running it is the caller's job.
            return ReviewDispatchLogDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<sj_fybj_ddjl> List)
        {
            return ReviewDispatchLogDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(sj_fybj_ddjl model)
        {
            return ReviewDispatchLogDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<sj_fybj_ddjl> List)
        {
            return ReviewDispatchLogDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(sj_fybj_ddjl model)
        {
            // Returns one string, as the list overload also does.
            return ReviewDispatchLogDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<sj_fybj_ddjl>List)
        {
            return ReviewDispatchLogDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除费用报警订单记录
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="ddid">自定义的费用报警订单记录编号</param>
        
        public static void Delete(string yhid,string ddid)
        {
            // Deletes by yhid and ddid, in that order.
            ReviewDispatchLogDal.Delete(yhid, ddid);
        }
        /// <summary>
        /// 从数据库删除费用报警订单记录
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<sj_fybj_ddjl> List)
        {
            ReviewDispatchLogDal.Delete(List);
        }
    }
    #endregion
}
