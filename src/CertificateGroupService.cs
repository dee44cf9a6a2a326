using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over CertificateGroupDal for certificate groups keyed by account id
    /// and groupid. Members forward unchanged.
    /// </summary>
    public class CertificateGroupService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>证书分类数据列表</returns>
        public static List<dm_zsk_group> GetModel(DataTable dt)
        {
            // No checks are made on the table here.
            return CertificateGroupDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和证书分类id获取证书分类数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="groupid">证书分类id</param>
        /// <returns>证书分类数据</returns>
        public static dm_zsk_group GetModel(string yhid, string groupid)
        {
            // groupid is only unique together with the account id.
            return CertificateGroupDal.GetModel(yhid, groupid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取证书分类数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>证书分类数据列表</returns>
        public static List<dm_zsk_group> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed through unaltered. The caller owns its content.
            return CertificateGroupDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断证书分类数据是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="groupid">证书分类id</param>
        public static bool Exists(string yhid, string groupid)
        {
            // Exists and Add run as separate calls, with nothing here joining them.
            return CertificateGroupDal.Exists(yhid, groupid);
        }
        /// <summary>
        /// 添加证书分类数据单条记录
        /// </summary>
        /// <param name="model">表示证书分类数据的模型类对象</param>
        public static void Add(dm_zsk_group model)
        {
            CertificateGroupDal.Add(model);
        }
        /// <summary>
        /// 添加证书分类数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<dm_zsk_group> List)
        {
            // The full list goes to the DAL at once. Duplicates and failures are decided there.
            CertificateGroupDal.Add(List);
        }

        /// <summary>
        /// 更新证书分类数据单条更新数据
        /// </summary>
        /// <param name="model">表示证书分类数据的模型类对象</param>
        
        public static void Update(dm_zsk_group model)
        {
            CertificateGroupDal.Update(model);
        }
        /// <summary>
        /// 更新证书分类数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<dm_zsk_group> List)
        {
            CertificateGroupDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(dm_zsk_group model)
        {
            // Returns statement text only, for the caller to run in its own batch.
            return CertificateGroupDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<dm_zsk_group> List)
        {
            return CertificateGroupDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(dm_zsk_group model)
        {
            return CertificateGroupDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<dm_zsk_group> List)
        {
            return CertificateGroupDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(dm_zsk_group model)
        {
            // The single and list overloads each yield one string.
            return CertificateGroupDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<dm_zsk_group>List)
        {
            return CertificateGroupDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除证书分类数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="groupid">证书分类id</param>
        
        public static void Delete(string yhid,string groupid)
        {
            // Deletion keys match GetModel and Exists.
            CertificateGroupDal.Delete(yhid, groupid);
        }
        /// <summary>
        /// 从数据库删除证书分类数据
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<dm_zsk_group> List)
        {
            CertificateGroupDal.Delete(List);
        }
    }
    #endregion
}
