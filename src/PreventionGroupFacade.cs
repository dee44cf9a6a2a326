/*
 * Forwards calls for dm_xtgl_yfxx_group records to the same-named static methods of
 * dbsql.PreventionGroupSql and returns the results unchanged. A record is keyed by yhid, dwid and
 * ryid, the three arguments that GetModel, Exists and Delete take. GetModelFilter takes yhid with
 * a strWhere that is passed on as given. Nothing is held or checked here.
 */
using System.Collections.Generic;
using dbsql;
using DataModels;
using System.Data;
namespace BusinessLayer
{
  public class PreventionGroupFacade
    {
      public static List<DataModels.dm_xtgl_yfxx_group> GetModel(System.Data.DataTable dt)
      {
          return PreventionGroupSql.GetModel(dt);
      }

      public static DataModels.dm_xtgl_yfxx_group GetModel(string yhid, string dwid, string ryid)
      {
          // The order is yhid, dwid, ryid. All three are strings, so a swapped call still compiles
          // and silently targets a different key.
          return PreventionGroupSql.GetModel(yhid, dwid, ryid);
      }
      public static List<DataModels.dm_xtgl_yfxx_group> GetModelFilter(string yhid, string strWhere)
      {
          // strWhere is forwarded without inspection.
          return PreventionGroupSql.GetModelFilter(yhid, strWhere);
      }

      public static bool Exists(string yhid, string dwid, string ryid)
      {
          return PreventionGroupSql.Exists(yhid, dwid, ryid);
      }
      public static void Add(DataModels.dm_xtgl_yfxx_group model)
      {
          PreventionGroupSql.Add(model);
      }

      public static void Add(List<DataModels.dm_xtgl_yfxx_group> List)
      {
          // The list goes over in one call, and per-item work is left to PreventionGroupSql.
          PreventionGroupSql.Add(List);
      }
      public static void Update(DataModels.dm_xtgl_yfxx_group model)
      {
          PreventionGroupSql.Update(model);
      }

      public static void Update(List<DataModels.dm_xtgl_yfxx_group> List)
      {
          PreventionGroupSql.Update(List);
      }
      /// <summary>
      /// 获取增加的sql语句
      /// </summary>
      public static string AddSql(DataModels.dm_xtgl_yfxx_group model)
      {
          return PreventionGroupSql.AddSql(model);
      }
      /// <summary>
      /// 获取增加多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList AddSql(List<DataModels.dm_xtgl_yfxx_group> List)
      {
          // The result is a non-generic ArrayList, so each element read needs a cast.
          return PreventionGroupSql.AddSql(List);
      }
      /// <summary>
      /// 获取修改的sql语句
      /// </summary>
      public static string UpdateSql(DataModels.dm_xtgl_yfxx_group model)
      {
          return PreventionGroupSql.UpdateSql(model);
      }
      /// <summary>
      /// 获取修改多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList UpdateSql(List<DataModels.dm_xtgl_yfxx_group> List)
      {
          return PreventionGroupSql.UpdateSql(List);
      }

      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_yfxx_group model)
      {
          return PreventionGroupSql.InsertUpdateSqlForValue(model);
      }
      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_yfxx_group> List)
      {
          // Returns one string for the whole list, unlike the ArrayList from the list forms of
          // AddSql and UpdateSql.
          return PreventionGroupSql.InsertUpdateSqlForValue(List);
      }
      public static void Delete(string yhid, string dwid, string ryid)
      {
          PreventionGroupSql.Delete(yhid, dwid, ryid);
      }
      public static void Delete(List<DataModels.dm_xtgl_yfxx_group> List)
      {
          // Takes whole models instead of the three key strings.
          PreventionGroupSql.Delete(List);
      }
    }
}
