/*
 * Provides static access to SjYcfYfxxKktzEntry records by passing each call on to the method of
 * the same name in Sjycfyfxxkktz. Nothing is changed on the way: parameters go down as received
 * and return values come back as produced. As a result, behaviour on missing rows, nulls or
 * failures is decided by the data layer. Reads come in three shapes: from a DataTable, from the
 * yhid and tzid pair, or from yhid plus a filter string.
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
    /// There is no instance state and every member is static, so the class itself imposes no call
    /// order.
    /// </summary>
    public class DeductionNoticeFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<SjYcfYfxxKktzEntry> GetModel(DataTable dt)
        {
             return  Sjycfyfxxkktz.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static SjYcfYfxxKktzEntry GetModel(string yhid, string tzid)
        {
            return  Sjycfyfxxkktz.GetModel(yhid ,tzid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<SjYcfYfxxKktzEntry> GetModelFilter(string yhid, string strWhere)
        {
            // Returns whatever list the data layer gives for yhid and strWhere. This method does
            // not check that list for null or emptiness.
            return  Sjycfyfxxkktz.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string tzid)
        {
             return  Sjycfyfxxkktz.Exists( yhid,  tzid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(SjYcfYfxxKktzEntry model)
        {
             Sjycfyfxxkktz.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<SjYcfYfxxKktzEntry> List)
        {
             // This overload is used whether the list holds one entry or many. It does not loop
             // over the list and call the single Add.
             Sjycfyfxxkktz.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(SjYcfYfxxKktzEntry model)
        {
             Sjycfyfxxkktz.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<SjYcfYfxxKktzEntry> List)
        {
             Sjycfyfxxkktz.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(SjYcfYfxxKktzEntry model)
        {
             return Sjycfyfxxkktz.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<SjYcfYfxxKktzEntry> List)
        {
             return Sjycfyfxxkktz.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(SjYcfYfxxKktzEntry model)
        {
             return Sjycfyfxxkktz.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<SjYcfYfxxKktzEntry> List)
        {
             // The two UpdateSql overloads differ only in argument type. The compile-time type of
             // the argument, not its runtime content, decides whether the string or the ArrayList
             // result is returned.
             return Sjycfyfxxkktz.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(SjYcfYfxxKktzEntry model)
        {
             return Sjycfyfxxkktz.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<SjYcfYfxxKktzEntry> List)
        {
             return Sjycfyfxxkktz.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string tzid)
        {
             // Deleting by key passes yhid and tzid on in that order, while the batch Delete below
             // takes whole entries instead.
             Sjycfyfxxkktz.Delete(yhid,tzid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<SjYcfYfxxKktzEntry> List)
        {
             Sjycfyfxxkktz.Delete( List);
        }

        
    }
}
