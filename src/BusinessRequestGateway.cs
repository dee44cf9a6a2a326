/*
 * Pass-through gateway for YyswYqdjRecord data. Each method hands its arguments to the same-named
 * method on DataAccess.Sjfybjyyswyqdj and returns its result without change. A record is
 * identified by yhid and swid, and filtered reads add a raw strWhere. Write methods report nothing
 * back, so errors appear only as exceptions. The Sql methods produce text for the caller to run.
 * No state is shared between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    /// <summary>
    /// A class of static methods only, with no fields; it adds no behaviour beyond the forwarding.
    /// </summary>
    public class BusinessRequestGateway
    {
        #region 成员方法
        #region 对象
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static List<YyswYqdjRecord> GetModel(DataTable dt)
        {
            // Builds the record list from dt via the data-access mapper; rows are not filtered
            // here.
            return DataAccess.Sjfybjyyswyqdj.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static YyswYqdjRecord GetModel(string yhid, string swid)
        {
            return DataAccess.Sjfybjyyswyqdj.GetModel(yhid, swid);

        }
        /// <summary>
        /// 得到过滤一个对象实体
        /// </summary>
        public static List<YyswYqdjRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded as is, alongside yhid.
            return DataAccess.Sjfybjyyswyqdj.GetModelFilter(yhid, strWhere);

        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string swid)
        {
            // Only answers whether the key exists; nothing here links this answer to a following
            // Add or Update.
            return DataAccess.Sjfybjyyswyqdj.Exists(yhid, swid);

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(YyswYqdjRecord model)
        {
            DataAccess.Sjfybjyyswyqdj.Add(model);
        }
        /// <summary>
        /// 增加一组数据
        /// </summary>
        public static void Add(List<YyswYqdjRecord> List)
        {
            // Inserts the whole list through one data-access call.
            DataAccess.Sjfybjyyswyqdj.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(YyswYqdjRecord model)
        {
            DataAccess.Sjfybjyyswyqdj.Update(model);
        }
        /// <summary>
        /// 更新一组数据
        /// </summary>
        public static void Update(List<YyswYqdjRecord> List)
        {
            DataAccess.Sjfybjyyswyqdj.Update(List);
        }
        #endregion

        #region Sql查询
        /// <summary>
        /// 增加一条数据Sql查询
        /// </summary>
        public static string AddSql(YyswYqdjRecord model)
        {
            return DataAccess.Sjfybjyyswyqdj.AddSql(model);
        }
        /// <summary>
        /// 增加一组数据Sql查询
        /// </summary>
        public static ArrayList AddSql(List<YyswYqdjRecord> List)
        {
            // For a list the builder returns an ArrayList rather than a single string.
            return DataAccess.Sjfybjyyswyqdj.AddSql(List);

        }
        /// <summary>
        /// 更新一条数据Sql查询
        /// </summary>
        public static string UpdateSql(YyswYqdjRecord model)
        {
            return DataAccess.Sjfybjyyswyqdj.UpdateSql(model);
        }
        /// <summary>
        /// 更新一组数据Sql查询
        /// </summary>
        public static ArrayList UpdateSql(List<YyswYqdjRecord> List)
        {
            return DataAccess.Sjfybjyyswyqdj.UpdateSql(List);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(YyswYqdjRecord model)
        {
            return DataAccess.Sjfybjyyswyqdj.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 插入或更新数据Sql查询
        /// </summary>
        public static string InsertUpdateSqlForValue(List<YyswYqdjRecord> List)
        {
            // The list overload here returns one string, not an ArrayList.
            return DataAccess.Sjfybjyyswyqdj.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string swid)
        {
            // Deletes by yhid and swid.
            DataAccess.Sjfybjyyswyqdj.Delete(yhid, swid);

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<YyswYqdjRecord> List)
        {
            DataAccess.Sjfybjyyswyqdj.Delete(List);
        }
        #endregion

        #endregion   成员方法
    }
}
