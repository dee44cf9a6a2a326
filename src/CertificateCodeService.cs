using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over CertificateCodeDal for certificate rows keyed by account id and
    /// zsid. Every member forwards unchanged.
    /// </summary>
    public class CertificateCodeService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>证书数据列表</returns>
        public static List<dm_zsk> GetModel(DataTable dt)
        {
            // The DataTable is forwarded as is, with no empty or null handling here.
            return CertificateCodeDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和证书id获取证书数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="zsid">证书id</param>
        /// <returns>证书数据</returns>
        public static dm_zsk GetModel(string yhid, string zsid)
        {
            // A certificate is found by account id and zsid together.
            return CertificateCodeDal.GetModel(yhid, zsid);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取证书数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>证书数据列表</returns>
        public static List<dm_zsk> GetModelFilter(string yhid, string strWhere)
        {
            // Filter text reaches the DAL unchanged, so its correctness is up to the caller.
            return CertificateCodeDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断证书数据是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="zsid">证书id</param>
        public static bool Exists(string yhid, string zsid)
        {
            // Nothing links this check to a later Add, since they are separate calls.
            return CertificateCodeDal.Exists(yhid, zsid);
        }
        /// <summary>
        /// 添加证书数据单条记录
        /// </summary>
        /// <param name="model">表示证书数据的模型类对象</param>
        public static void Add(dm_zsk model)
        {
            CertificateCodeDal.Add(model);
        }
        /// <summary>
        /// 添加证书数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<dm_zsk> List)
        {
            // The list is forwarded in one piece. Item-level failures are handled in the DAL.
            CertificateCodeDal.Add(List);
        }

        /// <summary>
        /// 更新证书数据单条更新数据
        /// </summary>
        /// <param name="model">表示证书数据的模型类对象</param>
        
        public static void Update(dm_zsk model)
        {
            CertificateCodeDal.Update(model);
        }
        /// <summary>
        /// 更新证书数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<dm_zsk> List)
        {
            CertificateCodeDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(dm_zsk model)
        {
            // Statement text is returned, and this class never runs it itself.
            return CertificateCodeDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<dm_zsk> List)
        {
            return CertificateCodeDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(dm_zsk model)
        {
            return CertificateCodeDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<dm_zsk> List)
        {
            return CertificateCodeDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(dm_zsk model)
        {
            // One string comes back for a model, and also one string for a list.
            return CertificateCodeDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<dm_zsk>List)
        {
            return CertificateCodeDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除证书数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="zsid">证书id</param>
        
        public static void Delete(string yhid,string zsid)
        {
            // Uses the same two keys as lookup and Exists.
            CertificateCodeDal.Delete(yhid, zsid);
        }
        /// <summary>
        /// 从数据库删除证书数据
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<dm_zsk> List)
        {
            CertificateCodeDal.Delete(List);
        }
    }
    #endregion
}
