using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over SystemFieldCodeDal. Every member forwards its arguments
    /// unchanged and returns the DAL result as is, so any checks, null handling and errors come
    /// from the DAL.
    /// </summary>
    public class SystemFieldCodeService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>树形字典数据列表</returns>
        public static List<dm_xtgl_zdlr> GetModel(DataTable dt)
        {
            // Nothing is checked here. An empty or null table reaches the DAL as it is.
            return SystemFieldCodeDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和字典id获取树形字典数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="dm">字典id</param>
        /// <returns>树形字典数据</returns>
        public static dm_xtgl_zdlr GetModel(string yhid, string dm)
        {
            // Lookup is by the pair of account id and code. The same code under another account is
            // a different record.
            return SystemFieldCodeDal.GetModel(yhid, dm);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取树形字典数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>树形字典数据列表</returns>
        public static List<dm_xtgl_zdlr> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed through untouched. The caller owns its content and must build it
            // for the DAL's query.
            return SystemFieldCodeDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断树形字典数据是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="dm">字典id</param>
        public static bool Exists(string yhid, string dm)
        {
            // This class holds no lock between Exists and a later Add, so the two calls are
            // separate round trips.
            return SystemFieldCodeDal.Exists(yhid, dm);
        }
        /// <summary>
        /// 添加树形字典数据单条记录
        /// </summary>
        /// <param name="model">表示树形字典数据的模型类对象</param>
        public static void Add(dm_xtgl_zdlr model)
        {
            SystemFieldCodeDal.Add(model);
        }
        /// <summary>
        /// 添加树形字典数据数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<dm_xtgl_zdlr> List)
        {
            // The whole list goes to the DAL in one call. Any per-item or all-or-nothing behaviour
            // is decided there.
            SystemFieldCodeDal.Add(List);
        }

        /// <summary>
        /// 更新树形字典数据单条更新数据
        /// </summary>
        /// <param name="model">表示树形字典数据的模型类对象</param>
        
        public static void Update(dm_xtgl_zdlr model)
        {
            SystemFieldCodeDal.Update(model);
        }
        /// <summary>
        /// 更新树形字典数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<dm_xtgl_zdlr> List)
        {
            SystemFieldCodeDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(dm_xtgl_zdlr model)
        {
            // This only returns statement text from the DAL. Executing it is left to the caller,
            // for example inside its own batch.
            return SystemFieldCodeDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<dm_xtgl_zdlr> List)
        {
            return SystemFieldCodeDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(dm_xtgl_zdlr model)
        {
            return SystemFieldCodeDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<dm_xtgl_zdlr> List)
        {
            return SystemFieldCodeDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(dm_xtgl_zdlr model)
        {
            // The single and list overloads both return one string. The list form does not return
            // an ArrayList like AddSql and UpdateSql do.
            return SystemFieldCodeDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<dm_xtgl_zdlr>List)
        {
            return SystemFieldCodeDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除树形字典数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="dm">字典id</param>
        
        public static void Delete(string yhid,string dm)
        {
            // Delete needs both keys, as GetModel and Exists do.
            SystemFieldCodeDal.Delete(yhid, dm);
        }
        /// <summary>
        /// 从数据库删除树形字典数据
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<dm_xtgl_zdlr> List)
        {
            SystemFieldCodeDal.Delete(List);
        }
    }
    #endregion
}
