/*
 * Maps each business-layer operation on sj_ycf_tejh_mx rows onto one static call to Sjycftejhmx,
 * passing arguments and results through unchanged. Rows are keyed by yhid and sjid. Reads can
 * start from a DataTable, from the key pair or from a filter string, and batch operations take a
 * List of rows. The Sql-suffixed methods return the data layer's output, whereas Add, Update and
 * Delete return nothing. The class keeps no state.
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
    /// Nothing here catches exceptions or checks arguments, so every rule about missing rows or bad
    /// input is handled in Sjycftejhmx.
    /// </summary>
    public class SpecialPlanDetailFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<sj_ycf_tejh_mx> GetModel(DataTable dt)
        {
             return  Sjycftejhmx.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static sj_ycf_tejh_mx GetModel(string yhid, string sjid)
        {
            return  Sjycftejhmx.GetModel(yhid ,sjid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<sj_ycf_tejh_mx> GetModelFilter(string yhid, string strWhere)
        {
            // The filter string is passed on exactly as the caller built it, with yhid as a
            // separate argument.
            return  Sjycftejhmx.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
             return  Sjycftejhmx.Exists( yhid,  sjid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(sj_ycf_tejh_mx model)
        {
             Sjycftejhmx.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<sj_ycf_tejh_mx> List)
        {
             // The list is passed on whole, so even a one-element list takes this path rather than
             // Add(model).
             Sjycftejhmx.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(sj_ycf_tejh_mx model)
        {
             Sjycftejhmx.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<sj_ycf_tejh_mx> List)
        {
             Sjycftejhmx.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(sj_ycf_tejh_mx model)
        {
             return Sjycftejhmx.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<sj_ycf_tejh_mx> List)
        {
             // The list overload returns the ArrayList from Sjycftejhmx.AddSql, while the
             // single-row overload above returns a string.
             return Sjycftejhmx.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(sj_ycf_tejh_mx model)
        {
             return Sjycftejhmx.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<sj_ycf_tejh_mx> List)
        {
             return Sjycftejhmx.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(sj_ycf_tejh_mx model)
        {
             return Sjycftejhmx.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<sj_ycf_tejh_mx> List)
        {
             // For a list this returns one string, unlike AddSql and UpdateSql, whose list forms
             // return an ArrayList.
             return Sjycftejhmx.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
             // yhid comes before sjid here, as in GetModel and Exists. Both are strings, so a call
             // with them reversed still compiles.
             Sjycftejhmx.Delete(yhid,sjid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<sj_ycf_tejh_mx> List)
        {
             Sjycftejhmx.Delete( List);
        }

        
    }
}
