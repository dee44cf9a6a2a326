/*
 * Forwards every call for AnomalyManualEntry records to the same-named static method of
 * dbsql.AnomalyManualEntrySql and returns its result untouched. A record is addressed by yhid and
 * sjid, the same kind of pair AnomalyAutoJudgeFacade uses for its own records. GetModelFilter
 * pairs yhid with a strWhere passed on as given. Nothing is cached or validated here, so null or
 * missing inputs meet whatever AnomalyManualEntrySql does with them.
 */
using System.Collections.Generic;
using dbsql;
using DataModels;
using System.Data;
namespace BusinessLayer
{
  public class AnomalyManualEntryFacade
    {
      public static List<DataModels.AnomalyManualEntry> GetModel(System.Data.DataTable dt)
      {
          return AnomalyManualEntrySql.GetModel(dt);
      }

      public static DataModels.AnomalyManualEntry GetModel(string yhid, string sjid)
      {
          // Arguments go in the order yhid, sjid, the same order as Exists and Delete.
          return AnomalyManualEntrySql.GetModel(yhid, sjid);
      }
      public static List<DataModels.AnomalyManualEntry> GetModelFilter(string yhid, string strWhere)
      {
          // strWhere is neither checked nor rewritten here.
          return AnomalyManualEntrySql.GetModelFilter(yhid, strWhere);
      }

      public static bool Exists(string yhid, string sjid)
      {
          return AnomalyManualEntrySql.Exists(yhid, sjid);
      }
      public static void Add(DataModels.AnomalyManualEntry model)
      {
          AnomalyManualEntrySql.Add(model);
      }

      public static void Add(List<DataModels.AnomalyManualEntry> List)
      {
          // The whole list goes over in one call, and looping over its items is left to
          // AnomalyManualEntrySql.
          AnomalyManualEntrySql.Add(List);
      }
      public static void Update(DataModels.AnomalyManualEntry model)
      {
          AnomalyManualEntrySql.Update(model);
      }

      public static void Update(List<DataModels.AnomalyManualEntry> List)
      {
          AnomalyManualEntrySql.Update(List);
      }
      /// <summary>
      /// 获取增加的sql语句
      /// </summary>
      public static string AddSql(DataModels.AnomalyManualEntry model)
      {
          return AnomalyManualEntrySql.AddSql(model);
      }
      /// <summary>
      /// 获取增加多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList AddSql(List<DataModels.AnomalyManualEntry> List)
      {
          // The result is a non-generic ArrayList, so each element read from it needs a cast.
          return AnomalyManualEntrySql.AddSql(List);
      }
      /// <summary>
      /// 获取修改的sql语句
      /// </summary>
      public static string UpdateSql(DataModels.AnomalyManualEntry model)
      {
          return AnomalyManualEntrySql.UpdateSql(model);
      }
      /// <summary>
      /// 获取修改多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList UpdateSql(List<DataModels.AnomalyManualEntry> List)
      {
          return AnomalyManualEntrySql.UpdateSql(List);
      }

      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(DataModels.AnomalyManualEntry model)
      {
          return AnomalyManualEntrySql.InsertUpdateSqlForValue(model);
      }
      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(List<DataModels.AnomalyManualEntry> List)
      {
          // Returns one string for the whole list, not an ArrayList like the other list SQL
          // builders.
          return AnomalyManualEntrySql.InsertUpdateSqlForValue(List);
      }
      public static void Delete(string yhid, string sjid)
      {
          AnomalyManualEntrySql.Delete(yhid, sjid);
      }
      public static void Delete(List<DataModels.AnomalyManualEntry> List)
      {
          // Takes whole models instead of the (yhid, sjid) pair.
          AnomalyManualEntrySql.Delete(List);
      }
    }
}
