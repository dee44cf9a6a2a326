/*
 * Sends every operation on SjYcfYfxxKcfbEntry records to the static methods of Sjycfyfxxkcfb,
 * making one call per method and passing arguments and results straight through. Lookups,
 * existence checks and single deletes take the user id yhid followed by kcid, while batch methods
 * take a List of entries. Add, Update and Delete return nothing, whereas the Sql-suffixed methods
 * return what the data layer builds, so the caller decides what to do with it. This class keeps no
 * state.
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
    /// The facade does no validation: empty strings, null lists and empty lists all go to
    /// Sjycfyfxxkcfb unchanged, so how they are handled is decided entirely there.
    /// </summary>
    public class DeductionFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<SjYcfYfxxKcfbEntry> GetModel(DataTable dt)
        {
             return  Sjycfyfxxkcfb.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static SjYcfYfxxKcfbEntry GetModel(string yhid, string kcid)
        {
            return  Sjycfyfxxkcfb.GetModel(yhid ,kcid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<SjYcfYfxxKcfbEntry> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is passed on exactly as written, together with yhid. Nothing is
            // added to it or changed at this level.
            return  Sjycfyfxxkcfb.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string kcid)
        {
             // Exists and Add are separate calls to Sjycfyfxxkcfb, so a check followed by an
             // insert is two independent data-layer calls. Nothing in this class ties them
             // together.
             return  Sjycfyfxxkcfb.Exists( yhid,  kcid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(SjYcfYfxxKcfbEntry model)
        {
             Sjycfyfxxkcfb.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<SjYcfYfxxKcfbEntry> List)
        {
             Sjycfyfxxkcfb.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(SjYcfYfxxKcfbEntry model)
        {
             Sjycfyfxxkcfb.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<SjYcfYfxxKcfbEntry> List)
        {
             Sjycfyfxxkcfb.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(SjYcfYfxxKcfbEntry model)
        {
             return Sjycfyfxxkcfb.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<SjYcfYfxxKcfbEntry> List)
        {
             // Returns the ArrayList built by Sjycfyfxxkcfb. The batch InsertUpdateSqlForValue
             // below returns a single string instead.
             return Sjycfyfxxkcfb.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(SjYcfYfxxKcfbEntry model)
        {
             return Sjycfyfxxkcfb.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<SjYcfYfxxKcfbEntry> List)
        {
             return Sjycfyfxxkcfb.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(SjYcfYfxxKcfbEntry model)
        {
             return Sjycfyfxxkcfb.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<SjYcfYfxxKcfbEntry> List)
        {
             return Sjycfyfxxkcfb.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string kcid)
        {
             Sjycfyfxxkcfb.Delete(yhid,kcid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<SjYcfYfxxKcfbEntry> List)
        {
             Sjycfyfxxkcfb.Delete( List);
        }

        
    }
}
