using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over SystemCollaborationItemDetailDal. Detail rows use a three-part
    /// key of account id, sjid and xmid, and every member forwards unchanged.
    /// </summary>
    public class SystemCollaborationItemDetailService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>专项应用申请明细数据列表</returns>
        public static List<dm_xtgl_zxyyxm_mx> GetModel(DataTable dt)
        {
            // The table is handed to the DAL untouched, with no null or empty check here.
            return SystemCollaborationItemDetailDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id、申请id和项目id获取专项应用申请明细数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">申请id</param>
        /// <param name="xmid">项目id</param>
        /// <returns>专项应用申请明细数据</returns>
        public static dm_xtgl_zxyyxm_mx GetModel(string yhid, string sjid, string xmid)
        {
            // All three ids are needed to address one detail row. sjid alone can match several
            // rows with different xmid.
            return SystemCollaborationItemDetailDal.GetModel(yhid, sjid, xmid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取专项应用申请明细数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>专项应用申请明细数据列表</returns>
        public static List<dm_xtgl_zxyyxm_mx> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is not altered or validated here. Its content is the caller's
            // responsibility.
            return SystemCollaborationItemDetailDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断专项应用申请明细数据是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">申请id</param>
        /// <param name="xmid">项目id</param>
        public static bool Exists(string yhid, string sjid, string xmid)
        {
            // This takes the same three keys as GetModel and Delete. Passing them in a different
            // order would address another row.
            return SystemCollaborationItemDetailDal.Exists(yhid, sjid, xmid);
        }
        /// <summary>
        /// 添加专项应用申请明细数据单条记录
        /// </summary>
        /// <param name="model">表示专项应用申请明细数据的模型类对象</param>
        public static void Add(dm_xtgl_zxyyxm_mx model)
        {
            SystemCollaborationItemDetailDal.Add(model);
        }
        /// <summary>
        /// 添加专项应用申请明细数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<dm_xtgl_zxyyxm_mx> List)
        {
            // The list goes to the DAL as a whole. Behaviour on duplicates or partial failure is
            // defined there.
            SystemCollaborationItemDetailDal.Add(List);
        }

        /// <summary>
        /// 更新专项应用申请明细数据单条更新数据
        /// </summary>
        /// <param name="model">表示专项应用申请明细数据的模型类对象</param>
        
        public static void Update(dm_xtgl_zxyyxm_mx model)
        {
            SystemCollaborationItemDetailDal.Update(model);
        }
        /// <summary>
        /// 更新专项应用申请明细数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<dm_xtgl_zxyyxm_mx> List)
        {
            SystemCollaborationItemDetailDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(dm_xtgl_zxyyxm_mx model)
        {
            // This returns statement text without executing it here, so callers can group it with
            // other statements.
            return SystemCollaborationItemDetailDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<dm_xtgl_zxyyxm_mx> List)
        {
            return SystemCollaborationItemDetailDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(dm_xtgl_zxyyxm_mx model)
        {
            return SystemCollaborationItemDetailDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<dm_xtgl_zxyyxm_mx> List)
        {
            return SystemCollaborationItemDetailDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(dm_xtgl_zxyyxm_mx model)
        {
            // One string is returned for a single model. The list overload below also returns a
            // single string rather than an ArrayList.
            return SystemCollaborationItemDetailDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<dm_xtgl_zxyyxm_mx>List)
        {
            return SystemCollaborationItemDetailDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除专项应用申请明细
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">申请id</param>
        /// <param name="xmid">项目id</param>
        
        public static void Delete(string yhid, string sjid, string xmid)
        {
            // The argument order yhid, sjid, xmid must match the DAL signature, since all three
            // are strings and a swap would not be caught at compile time.
            SystemCollaborationItemDetailDal.Delete(yhid, sjid, xmid);
        }
        /// <summary>
        /// 从数据库删除专项应用申请明细
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<dm_xtgl_zxyyxm_mx> List)
        {
            SystemCollaborationItemDetailDal.Delete(List);
        }
    }
    #endregion
}
