using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over SystemCollaborationItemDal. Each member passes its arguments
    /// through unchanged and returns the DAL result without any checks of its own.
    /// </summary>
    public class SystemCollaborationItemService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>专项应用申请数据列表</returns>
        public static List<dm_xtgl_zxyyxm> GetModel(DataTable dt)
        {
            // Null or empty tables are not handled here. The DAL alone decides the outcome.
            return SystemCollaborationItemDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和申请id获取专项应用申请数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">申请id</param>
        /// <returns>专项应用申请数据</returns>
        public static dm_xtgl_zxyyxm GetModel(string yhid, string sjid)
        {
            // A record is identified by account id together with sjid. Both must match the ones
            // used for Exists and Delete.
            return SystemCollaborationItemDal.GetModel(yhid, sjid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取专项应用申请数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>专项应用申请数据列表</returns>
        public static List<dm_xtgl_zxyyxm> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere goes to the DAL verbatim. Callers are responsible for what it contains.
            return SystemCollaborationItemDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断专项应用申请数据是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">申请id</param>
        public static bool Exists(string yhid, string sjid)
        {
            // Exists and a following Add are independent calls here, with nothing holding them
            // together.
            return SystemCollaborationItemDal.Exists(yhid, sjid);
        }
        /// <summary>
        /// 添加专项应用申请数据单条记录
        /// </summary>
        /// <param name="model">表示专项应用申请数据的模型类对象</param>
        public static void Add(dm_xtgl_zxyyxm model)
        {
            SystemCollaborationItemDal.Add(model);
        }
        /// <summary>
        /// 添加专项应用申请数据数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<dm_xtgl_zxyyxm> List)
        {
            // The list is forwarded as one call. How duplicates or a failing item are treated is
            // up to the DAL.
            SystemCollaborationItemDal.Add(List);
        }

        /// <summary>
        /// 更新专项应用申请数据单条更新数据
        /// </summary>
        /// <param name="model">表示专项应用申请数据的模型类对象</param>
        
        public static void Update(dm_xtgl_zxyyxm model)
        {
            SystemCollaborationItemDal.Update(model);
        }
        /// <summary>
        /// 更新专项应用申请数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<dm_xtgl_zxyyxm> List)
        {
            SystemCollaborationItemDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(dm_xtgl_zxyyxm model)
        {
            return SystemCollaborationItemDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<dm_xtgl_zxyyxm> List)
        {
            // Statement text only comes back from here. The caller decides when and how it runs.
            return SystemCollaborationItemDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(dm_xtgl_zxyyxm model)
        {
            return SystemCollaborationItemDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<dm_xtgl_zxyyxm> List)
        {
            return SystemCollaborationItemDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(dm_xtgl_zxyyxm model)
        {
            // InsertUpdateSqlForValue returns one string for a single model and also one string
            // for a list, unlike the ArrayList-returning builders.
            return SystemCollaborationItemDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<dm_xtgl_zxyyxm>List)
        {
            return SystemCollaborationItemDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除专项应用申请
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">申请id</param>
        
        public static void Delete(string yhid,string sjid)
        {
            // Deletion uses the same two-part key as GetModel.
            SystemCollaborationItemDal.Delete(yhid, sjid);
        }
        /// <summary>
        /// 从数据库删除专项应用申请
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<dm_xtgl_zxyyxm> List)
        {
            SystemCollaborationItemDal.Delete(List);
        }
    }
    #endregion
}
