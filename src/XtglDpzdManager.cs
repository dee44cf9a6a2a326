using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_xtgl_dpzd
    /// </summary>
    public class XtglDpzdManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.Dpzd> GetModel(DataTable dt)
        {
            // The rows are typed as Dpzd, while the table is dm_xtgl_dpzd. Each member forwards to
            // Dmxtgldpzd.
            return Dmxtgldpzd.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.Dpzd GetModel(string yhid, string dm)
        {
            // The key is yhid then dm, the same order Exists and Delete use.
            return Dmxtgldpzd.GetModel(yhid, dm);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.Dpzd> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed through unchanged.
            return Dmxtgldpzd.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string dm)
        {
            // Uses the same key pair as GetModel.
            return Dmxtgldpzd.Exists(yhid, dm);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.Dpzd model)
        {
            Dmxtgldpzd.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.Dpzd> List)
        {
            Dmxtgldpzd.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.Dpzd model)
        {
            Dmxtgldpzd.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.Dpzd> List)
        {
            Dmxtgldpzd.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.Dpzd model)
        {
            // Returns statement text only. The list form returns an ArrayList.
            return Dmxtgldpzd.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.Dpzd> List)
        {
            return Dmxtgldpzd.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.Dpzd model)
        {
            return Dmxtgldpzd.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.Dpzd> List)
        {
            return Dmxtgldpzd.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.Dpzd model)
        {
            // Returns one string for both the single and the list form.
            return Dmxtgldpzd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.Dpzd> List)
        {
            return Dmxtgldpzd.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string dm)
        {
            // Deletes by yhid and dm.
            Dmxtgldpzd.Delete(yhid, dm);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.Dpzd> List)
        {
            Dmxtgldpzd.Delete(List);
        }
    }
}
