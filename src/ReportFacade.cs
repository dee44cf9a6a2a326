/*
 * Gives the business layer static access to SjYcfSwbgkEntry records: each method makes a single
 * call to the matching method of Sjycfswbgk and returns its result unchanged. Single records are
 * addressed by yhid and ycfid, while lists of entries drive the batch add, update, delete and
 * Sql-suffixed methods. No field, cache or check sits in between, so null input, empty lists and
 * failures behave exactly as Sjycfswbgk handles them.
 */
using DataModels;
using dbsql;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;


namespace BusinessLayer
{
    /// <summary>
    /// Every member is static and the class has no fields, so many callers can use it without
    /// sharing any state held by this class.
    /// </summary>
    public class ReportFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<SjYcfSwbgkEntry> GetModel(DataTable dt)
        {
             return  Sjycfswbgk.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static SjYcfSwbgkEntry GetModel(string yhid, string ycfid)
        {
            // Returns whatever Sjycfswbgk.GetModel returns for the two keys. No null check or
            // default object is added here.
            return  Sjycfswbgk.GetModel(yhid ,ycfid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<SjYcfSwbgkEntry> GetModelFilter(string yhid, string strWhere)
        {
            return  Sjycfswbgk.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string ycfid)
        {
             return  Sjycfswbgk.Exists( yhid,  ycfid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(SjYcfSwbgkEntry model)
        {
             Sjycfswbgk.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<SjYcfSwbgkEntry> List)
        {
             // Hands the entire list to Sjycfswbgk in one call. There is no per-item loop here,
             // and no early exit on an empty list.
             Sjycfswbgk.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(SjYcfSwbgkEntry model)
        {
             Sjycfswbgk.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<SjYcfSwbgkEntry> List)
        {
             Sjycfswbgk.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(SjYcfSwbgkEntry model)
        {
             return Sjycfswbgk.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<SjYcfSwbgkEntry> List)
        {
             return Sjycfswbgk.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(SjYcfSwbgkEntry model)
        {
             return Sjycfswbgk.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<SjYcfSwbgkEntry> List)
        {
             return Sjycfswbgk.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(SjYcfSwbgkEntry model)
        {
             // Returns a string for one entry. The batch overload below also returns a single
             // string rather than an ArrayList.
             return Sjycfswbgk.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<SjYcfSwbgkEntry> List)
        {
             return Sjycfswbgk.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string ycfid)
        {
             // Takes yhid before ycfid. Both are strings, so reversed arguments are not detected
             // at compile time.
             Sjycfswbgk.Delete(yhid,ycfid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<SjYcfSwbgkEntry> List)
        {
             Sjycfswbgk.Delete( List);
        }

        
    }
}
