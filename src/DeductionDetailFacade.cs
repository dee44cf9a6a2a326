/*
 * Offers create, read, update and delete operations for SjYcfYfxxKcfbMxEntry records as static
 * methods that pass each call on to Sjycfyfxxkcfbmx. Each method passes its arguments unchanged
 * and returns the data layer's result unchanged, with no checks, caching or error handling of its
 * own. Single records are addressed by the pair yhid and sjid, and every single-record operation
 * takes them in that order. The class has no fields, so it keeps no state between calls.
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
    /// A null model, list or key is not caught here. It reaches Sjycfyfxxkcfbmx as given, and any
    /// exception from that class reaches the caller directly.
    /// </summary>
    public class DeductionDetailFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<SjYcfYfxxKcfbMxEntry> GetModel(DataTable dt)
        {
             // This overload is chosen when the caller already holds a DataTable. The string
             // overload below is chosen when the caller holds keys instead.
             return  Sjycfyfxxkcfbmx.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static SjYcfYfxxKcfbMxEntry GetModel(string yhid, string sjid)
        {
            return  Sjycfyfxxkcfbmx.GetModel(yhid ,sjid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<SjYcfYfxxKcfbMxEntry> GetModelFilter(string yhid, string strWhere)
        {
            return  Sjycfyfxxkcfbmx.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
             return  Sjycfyfxxkcfbmx.Exists( yhid,  sjid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(SjYcfYfxxKcfbMxEntry model)
        {
             Sjycfyfxxkcfbmx.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<SjYcfYfxxKcfbMxEntry> List)
        {
             // Overload resolution picks this batch form whenever the argument is typed as
             // List<SjYcfYfxxKcfbMxEntry>. To reach Add(model), a single entry must be passed on
             // its own.
             Sjycfyfxxkcfbmx.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(SjYcfYfxxKcfbMxEntry model)
        {
             Sjycfyfxxkcfbmx.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<SjYcfYfxxKcfbMxEntry> List)
        {
             Sjycfyfxxkcfbmx.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(SjYcfYfxxKcfbMxEntry model)
        {
             return Sjycfyfxxkcfbmx.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<SjYcfYfxxKcfbMxEntry> List)
        {
             return Sjycfyfxxkcfbmx.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(SjYcfYfxxKcfbMxEntry model)
        {
             return Sjycfyfxxkcfbmx.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<SjYcfYfxxKcfbMxEntry> List)
        {
             return Sjycfyfxxkcfbmx.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(SjYcfYfxxKcfbMxEntry model)
        {
             return Sjycfyfxxkcfbmx.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<SjYcfYfxxKcfbMxEntry> List)
        {
             // The batch form returns one string, while the batch AddSql and UpdateSql return an
             // ArrayList.
             return Sjycfyfxxkcfbmx.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
             // Both parameters are strings, so a call with sjid and yhid swapped still compiles,
             // and nothing here notices the swap.
             Sjycfyfxxkcfbmx.Delete(yhid,sjid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<SjYcfYfxxKcfbMxEntry> List)
        {
             Sjycfyfxxkcfbmx.Delete( List);
        }

        
    }
}
