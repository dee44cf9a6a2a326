using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over DocumentLogDal for transaction records keyed by account id and
    /// swid. It forwards every call, including SwjlCreate, unchanged.
    /// </summary>
    public class DocumentLogService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>事务记录数据列表</returns>
        public static List<sj_swjl> GetModel(DataTable dt)
        {
            // No checks on the table are made here.
            return DocumentLogDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和事务id获取事务记录数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="swid">事务id</param>
        /// <returns>事务记录数据</returns>
        public static sj_swjl GetModel(string yhid, string swid)
        {
            // swid is scoped by the account id.
            return DocumentLogDal.GetModel(yhid, swid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取事务记录数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>事务记录数据列表</returns>
        public static List<sj_swjl> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is passed through untouched.
            return DocumentLogDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断事务操作记录内容是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="swid">自定义的事务记录编号</param>
        public static bool Exists(string yhid, string swid)
        {
            // Separate from any later Add, with nothing here joining the two calls.
            return DocumentLogDal.Exists(yhid, swid);
        }
        /// <summary>
        /// 添加事务操作记录数据单条记录
        /// </summary>
        /// <param name="model">表示事务记录的模型类对象</param>
        public static void Add(sj_swjl model)
        {
            DocumentLogDal.Add(model);
        }
        /// <summary>
        /// 添加事务操作记录数据数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<sj_swjl> List)
        {
            // The list is forwarded whole to the DAL.
            DocumentLogDal.Add(List);
        }

        /// <summary>
        /// 更新事务操作记录数据单条更新数据
        /// </summary>
        /// <param name="model">表示事务记录的模型类对象</param>
        
        public static void Update(sj_swjl model)
        {
            DocumentLogDal.Update(model);
        }
        /// <summary>
        /// 更新事务操作记录数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<sj_swjl> List)
        {
            DocumentLogDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(sj_swjl model)
        {
            // Produces text only, leaving execution to the caller.
            return DocumentLogDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<sj_swjl> List)
        {
            return DocumentLogDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(sj_swjl model)
        {
            return DocumentLogDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<sj_swjl> List)
        {
            return DocumentLogDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(sj_swjl model)
        {
            // Both InsertUpdateSqlForValue overloads return a single string.
            return DocumentLogDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<sj_swjl>List)
        {
            return DocumentLogDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除事务记录
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="swid">自定义的事务记录编号</param>
        
        public static void Delete(string yhid,string swid)
        {
            // Deletes by yhid and swid.
            DocumentLogDal.Delete(yhid, swid);
        }
        /// <summary>
        /// 从数据库删除事务记录
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<sj_swjl> List)
        {
            DocumentLogDal.Delete(List);
        }
        /// <summary>
        /// 创建事务记录
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="swlx">事务类型</param>
        /// <param name="yxj">优先级</param>
        /// <param name="dyb">对应表</param>
        /// <param name="dybid">对应表id</param>
        /// <param name="gaid">关联记录id</param>
        /// <param name="ga_dyb">关联记录对应的表</param>
        /// <param name="swmc">事务名称</param>
        /// <param name="swlr">事务内容</param>
        /// <param name="zxrq">执行日期</param>
        /// <param name="zxdwid">执行单位id</param>
        /// <param name="zxdwmc">执行单位名称</param>
        /// <param name="zxr">执行人</param>
        /// <param name="zxrid">执行人id</param>
        public static void SwjlCreate(string yhid, string swlx, byte yxj, string dyb,
            string dybid, string gaid, string ga_dyb, string swmc, string swlr, DateTime zxrq,
            string zxdwid, string zxdwmc, string zxr, string zxrid)
        {
            // The fourteen arguments are positional and mostly strings. Swapping any two string
            // arguments, such as dyb and ga_dyb or zxr and zxrid, compiles but stores wrong data.
            // yxj is a byte, so values above 255 cannot be passed.
            DocumentLogDal.SwjlCreate(yhid, swlx, yxj, dyb, dybid, gaid, ga_dyb, swmc, swlr, zxrq, zxdwid, zxdwmc, zxr, zxrid);

        }
    }
    #endregion
}
