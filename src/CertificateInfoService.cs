using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over CertificateInfoDal for certificate info rows keyed by account
    /// id and sjid. Every member forwards unchanged.
    /// </summary>
    public class CertificateInfoService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>证书信息数据列表</returns>
        public static List<dm_zsk_info> GetModel(DataTable dt)
        {
            // The table is passed as is, with no checks here.
            return CertificateInfoDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和数据id获取证书信息数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">数据id</param>
        /// <returns>证书信息数据</returns>
        public static dm_zsk_info GetModel(string yhid, string sjid)
        {
            // Account id and sjid together select one info row.
            return CertificateInfoDal.GetModel(yhid, sjid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取证书信息数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>证书信息数据列表</returns>
        public static List<dm_zsk_info> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded verbatim to the DAL.
            return CertificateInfoDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断证书信息数据是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">数据id</param>
        public static bool Exists(string yhid, string sjid)
        {
            // This check is not tied to any later write by this class.
            return CertificateInfoDal.Exists(yhid, sjid);
        }
        /// <summary>
        /// 添加证书信息数据单条记录
        /// </summary>
        /// <param name="model">表示证书信息数据的模型类对象</param>
        public static void Add(dm_zsk_info model)
        {
            CertificateInfoDal.Add(model);
        }
        /// <summary>
        /// 添加证书信息数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<dm_zsk_info> List)
        {
            // The list is passed whole. Per-item behaviour belongs to the DAL.
            CertificateInfoDal.Add(List);
        }

        /// <summary>
        /// 更新证书信息数据单条更新数据
        /// </summary>
        /// <param name="model">表示证书信息数据的模型类对象</param>
        
        public static void Update(dm_zsk_info model)
        {
            CertificateInfoDal.Update(model);
        }
        /// <summary>
        /// 更新证书信息数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<dm_zsk_info> List)
        {
            CertificateInfoDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(dm_zsk_info model)
        {
            // Text only is returned, and execution is left to the caller.
            return CertificateInfoDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<dm_zsk_info> List)
        {
            return CertificateInfoDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(dm_zsk_info model)
        {
            return CertificateInfoDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<dm_zsk_info> List)
        {
            return CertificateInfoDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(dm_zsk_info model)
        {
            // Yields a single string, as the list overload also does.
            return CertificateInfoDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<dm_zsk_info>List)
        {
            return CertificateInfoDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除证书信息数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="sjid">数据id</param>
        
        public static void Delete(string yhid,string sjid)
        {
            // The key order is yhid then sjid, both strings, so a swap compiles silently.
            CertificateInfoDal.Delete(yhid, sjid);
        }
        /// <summary>
        /// 从数据库删除证书信息数据
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<dm_zsk_info> List)
        {
            CertificateInfoDal.Delete(List);
        }
    }
    #endregion
}
