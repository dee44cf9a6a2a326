/*
 * Lets the business layer read and write SjYcfStqkEntry records through static methods that each
 * make exactly one call into Sjycfstqk. Records are identified by yhid and ycfid, and every
 * single-record lookup, existence check and delete passes them in that order. Add, Update and
 * Delete return nothing, while the matching Sql-suffixed methods return the data layer's output.
 * The class keeps no state.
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
    /// Nothing is validated here, so a null or empty key is handed to Sjycfstqk unchanged and its
    /// handling is decided there.
    /// </summary>
    public class ProgressFacade
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<SjYcfStqkEntry> GetModel(DataTable dt)
        {
             // Use this overload when the rows are already in a DataTable. The string overload
             // below is for callers that have keys instead.
             return  Sjycfstqk.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static SjYcfStqkEntry GetModel(string yhid, string ycfid)
        {
            return  Sjycfstqk.GetModel(yhid ,ycfid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<SjYcfStqkEntry> GetModelFilter(string yhid, string strWhere)
        {
            return  Sjycfstqk.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string ycfid)
        {
             return  Sjycfstqk.Exists( yhid,  ycfid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(SjYcfStqkEntry model)
        {
             Sjycfstqk.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<SjYcfStqkEntry> List)
        {
             // The whole list is handed over in one call. The facade neither splits it nor loops
             // over it.
             Sjycfstqk.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(SjYcfStqkEntry model)
        {
             Sjycfstqk.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<SjYcfStqkEntry> List)
        {
             Sjycfstqk.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(SjYcfStqkEntry model)
        {
             return Sjycfstqk.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<SjYcfStqkEntry> List)
        {
             return Sjycfstqk.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(SjYcfStqkEntry model)
        {
             return Sjycfstqk.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<SjYcfStqkEntry> List)
        {
             return Sjycfstqk.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(SjYcfStqkEntry model)
        {
             return Sjycfstqk.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<SjYcfStqkEntry> List)
        {
             // Returns a single string for the whole list, unlike the batch AddSql and UpdateSql,
             // which return an ArrayList.
             return Sjycfstqk.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string ycfid)
        {
             // yhid and ycfid are both strings, so swapping them compiles without any warning.
             Sjycfstqk.Delete(yhid,ycfid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<SjYcfStqkEntry> List)
        {
             Sjycfstqk.Delete( List);
        }

        
    }
}
