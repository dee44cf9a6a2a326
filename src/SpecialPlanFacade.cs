/*
 * Provides static create, read, update and delete entry points for sj_ycf_tejh rows, each passing
 * the call on to the method of the same name in Sjycftejh. Single rows are located by the string
 * pair yhid and tjid, while batch calls take a List of rows. Values returned by Sjycftejh come
 * back untouched and its exceptions pass through, because this class adds no handling, caching or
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
    /// Each method stands alone, and the class imposes no order such as checking Exists before Add.
    /// </summary>
    public class SpecialPlanFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<sj_ycf_tejh> GetModel(DataTable dt)
        {
             return  Sjycftejh.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static sj_ycf_tejh GetModel(string yhid, string tjid)
        {
            // The result of Sjycftejh.GetModel is returned as is, so callers must handle whatever
            // it returns for a key that has no row.
            return  Sjycftejh.GetModel(yhid ,tjid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<sj_ycf_tejh> GetModelFilter(string yhid, string strWhere)
        {
            return  Sjycftejh.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string tjid)
        {
             return  Sjycftejh.Exists( yhid,  tjid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(sj_ycf_tejh model)
        {
             Sjycftejh.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<sj_ycf_tejh> List)
        {
             // An empty list is still passed on, because the facade does not skip the data-layer
             // call when there are zero rows.
             Sjycftejh.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(sj_ycf_tejh model)
        {
             Sjycftejh.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<sj_ycf_tejh> List)
        {
             Sjycftejh.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(sj_ycf_tejh model)
        {
             return Sjycftejh.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<sj_ycf_tejh> List)
        {
             return Sjycftejh.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(sj_ycf_tejh model)
        {
             return Sjycftejh.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<sj_ycf_tejh> List)
        {
             // The static type of the argument selects this overload, with its ArrayList result,
             // over the single-row form that returns a string.
             return Sjycftejh.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(sj_ycf_tejh model)
        {
             return Sjycftejh.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<sj_ycf_tejh> List)
        {
             // The whole list produces one string here, whereas the list forms of AddSql and
             // UpdateSql produce an ArrayList.
             return Sjycftejh.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string tjid)
        {
             // Passes yhid and then tjid. Both are strings, so the compiler cannot catch reversed
             // arguments.
             Sjycftejh.Delete(yhid,tjid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<sj_ycf_tejh> List)
        {
             Sjycftejh.Delete( List);
        }

        
    }
}
