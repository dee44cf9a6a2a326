using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over ReviewLogDal for SjFybjBsjlRecord rows keyed by account id and
    /// sjid, plus bsjlListLoad. All members forward unchanged.
    /// </summary>
    public class ReviewLogService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>费用报警补充记录列表</returns>
        public static List<SjFybjBsjlRecord> GetModel(DataTable dt)
        {
            // The table goes to the DAL without any checks here.
            return ReviewLogDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和记录id获取费用报警补充记录数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">费用报警补充记录id</param>
        /// <returns>费用报警补充记录数据</returns>
        public static SjFybjBsjlRecord GetModel(string yhid, string sjid)
        {
            // One record is selected by the account id and sjid pair.
            return ReviewLogDal.GetModel(yhid, sjid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取费用报警补充记录数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>费用报警补充记录列表</returns>
        public static List<SjFybjBsjlRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded verbatim. The caller is responsible for its content.
            return ReviewLogDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断费用报警补充记录内容是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">自定义的费用报警补充记录编号</param>
        public static bool Exists(string yhid, string sjid)
        {
            // This check and a later Add are not tied together here.
            return ReviewLogDal.Exists(yhid, sjid);
        }
        /// <summary>
        /// 添加费用报警补充记录数据单条记录
        /// </summary>
        /// <param name="model">表示费用报警补充记录的模型类对象</param>
        public static void Add(SjFybjBsjlRecord model)
        {
            ReviewLogDal.Add(model);
        }
        /// <summary>
        /// 添加费用报警补充记录数据数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<SjFybjBsjlRecord> List)
        {
            // The list is passed in one call, and item-level outcomes depend on the DAL.
            ReviewLogDal.Add(List);
        }

        /// <summary>
        /// 更新费用报警补充记录数据单条更新数据
        /// </summary>
        /// <param name="model">表示费用报警补充记录的模型类对象</param>
        
        public static void Update(SjFybjBsjlRecord model)
        {
            ReviewLogDal.Update(model);
        }
        /// <summary>
        /// 更新费用报警补充记录数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<SjFybjBsjlRecord> List)
        {
            ReviewLogDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(SjFybjBsjlRecord model)
        {
            // Returns statement text only.
            return ReviewLogDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<SjFybjBsjlRecord> List)
        {
            return ReviewLogDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(SjFybjBsjlRecord model)
        {
            return ReviewLogDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<SjFybjBsjlRecord> List)
        {
            return ReviewLogDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(SjFybjBsjlRecord model)
        {
            // A single string is returned for both the model and list overloads.
            return ReviewLogDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<SjFybjBsjlRecord>List)
        {
            return ReviewLogDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除费用报警补充记录
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">自定义的费用报警补充记录编号</param>
        
        public static void Delete(string yhid,string sjid)
        {
            // Deletes using the same two keys as lookup.
            ReviewLogDal.Delete(yhid, sjid);
        }
        /// <summary>
        /// 从数据库删除费用报警补充记录
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<SjFybjBsjlRecord> List)
        {
            ReviewLogDal.Delete(List);
        }
        /// <summary>
        /// 加载报警补充记录原因
        /// </summary>
        /// <param name="dyb">对应的表</param>
        /// <param name="dybid">对应表的编号</param>
        /// <param name="bstype">补充的类型</param>
        /// <param name="yhid">账户ID</param>
        /// <returns>补充记录列表</returns>
        public static List<bsjlJson> bsjlListLoad(string dyb, string dybid, string bstype, string yhid)
        {
           // The argument order here is dyb, dybid, bstype, then yhid, with the account id last,
           // unlike every other member where it comes first. All are strings, so a reordering
           // mistake is not caught at compile time.
           return  ReviewLogDal.bsjlListLoad(dyb, dybid, bstype, yhid);
        }
    }
    #endregion
}
