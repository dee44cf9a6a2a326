using System.Collections.Generic;
using dbsql;
using db;
using System.Data;
namespace BusinessLayer
{
  /// <summary>
  /// Static pass-through to PreventionInfoSql; a prevention record is keyed by yhid and dwid, one
  /// per unit.
  /// </summary>
  public class PreventionInfoFacade
    {
      public static List<db.PreventionInfo> GetModel(System.Data.DataTable dt)
      {
          return PreventionInfoSql.GetModel(dt);
      }

      /// <summary>
      /// Looks up one record by the yhid and dwid pair that Exists and Delete also use.
      /// </summary>
      public static db.PreventionInfo GetModel(string yhid, string dwid)
      {
          return PreventionInfoSql.GetModel(yhid, dwid);
      }
      /// <summary>
      /// strWhere is forwarded unchanged as condition text.
      /// </summary>
      public static List<db.PreventionInfo> GetModelFilter(string yhid, string strWhere)
      {
          return PreventionInfoSql.GetModelFilter(yhid, strWhere);
      }

      public static bool Exists(string yhid, string dwid)
      {
          return PreventionInfoSql.Exists(yhid, dwid);
      }
      public static void Add(db.PreventionInfo model)
      {
          PreventionInfoSql.Add(model);
      }

      public static void Add(List<db.PreventionInfo> List)
      {
          PreventionInfoSql.Add(List);
      }
      public static void Update(db.PreventionInfo model)
      {
          PreventionInfoSql.Update(model);
      }

      public static void Update(List<db.PreventionInfo> List)
      {
          PreventionInfoSql.Update(List);
      }
      /// <summary>
      /// 获取增加的sql语句
      /// </summary>
      public static string AddSql(db.PreventionInfo model)
      {
          return PreventionInfoSql.AddSql(model);
      }
      /// <summary>
      /// 获取增加多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList AddSql(List<db.PreventionInfo> List)
      {
          return PreventionInfoSql.AddSql(List);
      }
      /// <summary>
      /// 获取修改的sql语句
      /// </summary>
      public static string UpdateSql(db.PreventionInfo model)
      {
          return PreventionInfoSql.UpdateSql(model);
      }
      /// <summary>
      /// 获取修改多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList UpdateSql(List<db.PreventionInfo> List)
      {
          return PreventionInfoSql.UpdateSql(List);
      }

      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(db.PreventionInfo model)
      {
          return PreventionInfoSql.InsertUpdateSqlForValue(model);
      }
      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(List<db.PreventionInfo> List)
      {
          return PreventionInfoSql.InsertUpdateSqlForValue(List);
      }
      /// <summary>
      /// Deletes only this unit's record.
      /// </summary>
      public static void Delete(string yhid, string dwid)
      {
          PreventionInfoSql.Delete(yhid, dwid);
      }
      public static void Delete(List<db.PreventionInfo> List)
      {
          PreventionInfoSql.Delete(List);
      }
    }
}
