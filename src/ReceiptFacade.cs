/*
 * Passes every operation on SfbRecord objects to the static method of the same name in Sjycfsfb,
 * so this layer only forwards calls and adds no logic of its own. Keys are the string pair yhid
 * and sjid, and the batch overloads accept a List of records. Return values and exceptions from
 * Sjycfsfb reach the caller unchanged, and the class keeps no state between calls.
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
    /// Callers choose between the methods that return nothing, such as Add or Update, and the
    /// text-returning methods, such as AddSql or UpdateSql. Both sets receive the same model
    /// unchanged.
    /// </summary>
    public class ReceiptFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<SfbRecord> GetModel(DataTable dt)
        {
             return  Sjycfsfb.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static SfbRecord GetModel(string yhid, string sjid)
        {
            return  Sjycfsfb.GetModel(yhid ,sjid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<SfbRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is not inspected or combined with anything here. It goes, together with
            // yhid, straight to Sjycfsfb.GetModelFilter.
            return  Sjycfsfb.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
             // An Exists call and a later Add are separate calls to Sjycfsfb, and nothing in this
             // class links them.
             return  Sjycfsfb.Exists( yhid,  sjid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(SfbRecord model)
        {
             Sjycfsfb.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<SfbRecord> List)
        {
             Sjycfsfb.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(SfbRecord model)
        {
             Sjycfsfb.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<SfbRecord> List)
        {
             // Overload resolution uses the static type, so a List<SfbRecord> always reaches this
             // batch form, even when it has only one element.
             Sjycfsfb.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(SfbRecord model)
        {
             return Sjycfsfb.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<SfbRecord> List)
        {
             return Sjycfsfb.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(SfbRecord model)
        {
             return Sjycfsfb.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<SfbRecord> List)
        {
             // Returns an ArrayList for the list case, while UpdateSql for a single record returns
             // a string.
             return Sjycfsfb.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(SfbRecord model)
        {
             return Sjycfsfb.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<SfbRecord> List)
        {
             return Sjycfsfb.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
             Sjycfsfb.Delete(yhid,sjid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<SfbRecord> List)
        {
             Sjycfsfb.Delete( List);
        }

        
    }
}
