/*
 * Wraps the static data-access methods of Sjycfyfxxkcfblljl so the business layer can handle
 * SjYcfYfxxKcfbLljlEntry records without calling dbsql directly. Every member is a one-line
 * pass-through: it passes its arguments on in the same order and returns the data layer's value,
 * or nothing for void operations. Single records are keyed by yhid and llid, while the batch
 * overloads take a List of entries. The class has no fields, so concurrent callers share no state
 * held by it.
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
    /// Exceptions from Sjycfyfxxkcfblljl are not caught or translated here, so callers see them
    /// exactly as they were thrown.
    /// </summary>
    public class DeductionLogFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<SjYcfYfxxKcfbLljlEntry> GetModel(DataTable dt)
        {
             return  Sjycfyfxxkcfblljl.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static SjYcfYfxxKcfbLljlEntry GetModel(string yhid, string llid)
        {
            // yhid comes first and llid second, the same order Exists and Delete use. Both are
            // strings, so the compiler will not catch a swap.
            return  Sjycfyfxxkcfblljl.GetModel(yhid ,llid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<SjYcfYfxxKcfbLljlEntry> GetModelFilter(string yhid, string strWhere)
        {
            return  Sjycfyfxxkcfblljl.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string llid)
        {
             return  Sjycfyfxxkcfblljl.Exists( yhid,  llid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(SjYcfYfxxKcfbLljlEntry model)
        {
             Sjycfyfxxkcfblljl.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<SjYcfYfxxKcfbLljlEntry> List)
        {
             // An empty list still triggers the data-layer call, because the facade does not stop
             // early when there are zero entries.
             Sjycfyfxxkcfblljl.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(SjYcfYfxxKcfbLljlEntry model)
        {
             Sjycfyfxxkcfblljl.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<SjYcfYfxxKcfbLljlEntry> List)
        {
             Sjycfyfxxkcfblljl.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(SjYcfYfxxKcfbLljlEntry model)
        {
             return Sjycfyfxxkcfblljl.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<SjYcfYfxxKcfbLljlEntry> List)
        {
             // Unlike Add, which returns nothing, this method returns what Sjycfyfxxkcfblljl
             // builds (an ArrayList in the batch case) and leaves its further use to the caller.
             return Sjycfyfxxkcfblljl.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(SjYcfYfxxKcfbLljlEntry model)
        {
             return Sjycfyfxxkcfblljl.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<SjYcfYfxxKcfbLljlEntry> List)
        {
             return Sjycfyfxxkcfblljl.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(SjYcfYfxxKcfbLljlEntry model)
        {
             return Sjycfyfxxkcfblljl.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<SjYcfYfxxKcfbLljlEntry> List)
        {
             // One string comes back for the whole list here, rather than the ArrayList that the
             // batch AddSql returns.
             return Sjycfyfxxkcfblljl.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string llid)
        {
             Sjycfyfxxkcfblljl.Delete(yhid,llid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<SjYcfYfxxKcfbLljlEntry> List)
        {
             Sjycfyfxxkcfblljl.Delete( List);
        }

        
    }
}
