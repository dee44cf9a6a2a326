using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
namespace BusinessLayer
{
    #region 字段
    /// <summary>
    /// Stateless static facade over CertificateTagTypeDal for tag types keyed by account id and id.
    /// Members forward unchanged.
    /// </summary>
    public class CertificateTagTypeService
    {
        /// <summary>
        /// 转换查询数据
        /// </summary>
        /// <param name="dt">数据库查询到的数据表</param>
        /// <returns>标签类型数据列表</returns>
        public static List<dm_zsk_tagtype> GetModel(DataTable dt)
        {
            // No null or empty handling is done here.
            return CertificateTagTypeDal.GetModel(dt);
        }
        /// <summary>
        /// 根据账户id和标签类型编号获取标签类型数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="id">标签类型编号</param>
        /// <returns>标签类型数据</returns>
        public static dm_zsk_tagtype GetModel(string yhid, string id)
        {
            // id is scoped by the account id. The same id under another account is a different
            // row.
            return CertificateTagTypeDal.GetModel(yhid, id);
        }
        /// <summary>
        /// 根据账户id和筛选条件获取标签类型数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="strWhere">筛选条件</param>
        /// <returns>标签类型数据列表</returns>
        public static List<dm_zsk_tagtype> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is not checked here. The caller is responsible for it.
            return CertificateTagTypeDal.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 判断标签类型数据是否存在
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="id">标签类型编号</param>
        public static bool Exists(string yhid, string id)
        {
            // Exists followed by Add is two independent calls.
            return CertificateTagTypeDal.Exists(yhid, id);
        }
        /// <summary>
        /// 添加标签类型数据单条记录
        /// </summary>
        /// <param name="model">表示标签类型数据的模型类对象</param>
        public static void Add(dm_zsk_tagtype model)
        {
            CertificateTagTypeDal.Add(model);
        }
        /// <summary>
        /// 添加标签类型数据列表
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        
        public static void Add(List<dm_zsk_tagtype> List)
        {
            // The whole list is forwarded in one call.
            CertificateTagTypeDal.Add(List);
        }

        /// <summary>
        /// 更新标签类型数据单条更新数据
        /// </summary>
        /// <param name="model">表示标签类型数据的模型类对象</param>
        
        public static void Update(dm_zsk_tagtype model)
        {
            CertificateTagTypeDal.Update(model);
        }
        /// <summary>
        /// 更新标签类型数据多条更新数据
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        
        public static void Update(List<dm_zsk_tagtype> List)
        {
            CertificateTagTypeDal.Update(List);
        }
        /// <summary>
        /// 提取添加数据的SQL语句
        /// </summary>
        /// <param name="model">需要转换的数据模型类对象</param>
        /// <returns>添加数据的SQL语句</returns>
        
        public static string AddSql(dm_zsk_tagtype model)
        {
            // Only the statement text comes back, and the caller runs it.
            return CertificateTagTypeDal.AddSql(model);
        }
        /// <summary>
        /// 提取需要添加数据的ArrayList
        /// </summary>
        /// <param name="List">需要添加的数据列表</param>
        /// <returns>添加数据的SQL语句列表</returns>
        
        public static ArrayList AddSql(List<dm_zsk_tagtype> List)
        {
            return CertificateTagTypeDal.AddSql(List);
        }

        /// <summary>
        /// 提取更新数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>更新数据的sql语句</returns>
        
        public static string UpdateSql(dm_zsk_tagtype model)
        {
            return CertificateTagTypeDal.UpdateSql(model);
        }
        /// <summary>
        /// 提取需要更新数据的ArrayList
        /// </summary>
        /// <param name="List">需要更新的数据列表</param>
        /// <returns>更新数据的SQL语句列表</returns>
        public static ArrayList UpdateSql(List<dm_zsk_tagtype> List)
        {
            return CertificateTagTypeDal.UpdateSql(List);
        }
        /// <summary>
        /// 提取更新或插入数据的sql语句
        /// </summary>
        /// <param name="model">需要更新的数据</param>
        /// <returns>sql语句</returns>
        
        public static string InsertUpdateSqlForValue(dm_zsk_tagtype model)
        {
            // Both overloads return one string, even for many rows.
            return CertificateTagTypeDal.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 获取批量插入或更新数据的sql语句
        /// </summary>
        /// <param name="List">需要更新或插入的数据列表</param>
        /// <returns>sql语句</returns>
        
        public static string  InsertUpdateSqlForValue(List<dm_zsk_tagtype>List)
        {
            return CertificateTagTypeDal.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 从数据库删除标签类型数据
        /// </summary>
        /// <param name="yhid">账户id</param>
        /// <param name="id">标签类型编号</param>
        
        public static void Delete(string yhid,string id)
        {
            // Deletes by the same pair used for lookup.
            CertificateTagTypeDal.Delete(yhid, id);
        }
        /// <summary>
        /// 从数据库删除标签类型数据
        /// </summary>
        /// <param name="List">需要删除的数据列表</param>
        
        public static void Delete(List<dm_zsk_tagtype> List)
        {
            CertificateTagTypeDal.Delete(List);
        }
    }
    #endregion
}
