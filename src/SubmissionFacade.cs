/*
 * Sends operations on SjYcfTgclEntry records to the static methods of Sjycftgcl, making one call
 * per method and passing arguments and results on unchanged. Records can be found by yhid and
 * clid, by a four-part string key of yhid, ycfid, datatype and clrq, by a filter string, or from a
 * DataTable. Writes come in single and List forms, plus Sql-suffixed forms that return the data
 * layer's output. No state is held here.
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
    /// No argument is validated and no exception is caught here, so all edge-case behaviour comes
    /// from Sjycftgcl.
    /// </summary>
    public class SubmissionFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<SjYcfTgclEntry> GetModel(DataTable dt)
        {
             return  Sjycftgcl.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static SjYcfTgclEntry GetModel(string yhid, string clid)
        {
            // Overload resolution tells this two-key lookup apart from the four-key one below by
            // argument count alone.
            return  Sjycftgcl.GetModel(yhid ,clid);
        }

        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static SjYcfTgclEntry GetModel(string yhid, string ycfid, string datatype, string clrq)
        {
            // All four parameters are strings, passed by position as yhid, ycfid, datatype and
            // clrq. Any reordering still compiles, so callers must keep this order. The facade
            // does not parse or format clrq.
            return Sjycftgcl.GetModel(yhid, ycfid, datatype, clrq);
        }

        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<SjYcfTgclEntry> GetModelFilter(string yhid, string strWhere)
        {
            return  Sjycftgcl.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string clid)
        {
             return  Sjycftgcl.Exists( yhid,  clid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(SjYcfTgclEntry model)
        {
             Sjycftgcl.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<SjYcfTgclEntry> List)
        {
             // The list goes to Sjycftgcl in a single call, even when it holds one entry or none.
             Sjycftgcl.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(SjYcfTgclEntry model)
        {
             Sjycftgcl.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<SjYcfTgclEntry> List)
        {
             Sjycftgcl.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(SjYcfTgclEntry model)
        {
             return Sjycftgcl.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<SjYcfTgclEntry> List)
        {
             return Sjycftgcl.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(SjYcfTgclEntry model)
        {
             return Sjycftgcl.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<SjYcfTgclEntry> List)
        {
             return Sjycftgcl.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(SjYcfTgclEntry model)
        {
             return Sjycftgcl.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<SjYcfTgclEntry> List)
        {
             // Returns one string for the whole list, while the list forms of AddSql and UpdateSql
             // return an ArrayList.
             return Sjycftgcl.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string clid)
        {
             Sjycftgcl.Delete(yhid,clid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<SjYcfTgclEntry> List)
        {
             Sjycftgcl.Delete( List);
        }

        
    }
}
