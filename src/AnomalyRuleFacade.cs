/*
 * Forwards calls for AnomalyRule records to the matching static methods of dbsql.AnomalyRuleSql,
 * passing arguments and results through unchanged. A rule is addressed by yhid and dm. Reads,
 * writes and SQL-text generation follow the same shape as the other facades. AnomalyRule is also
 * the element type of both lists that AnomalyAutoJudgeFacade.gwysAnalyse produces.
 */
using System.Collections.Generic;
using dbsql;
using DataModels;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
  public class AnomalyRuleFacade
    {
      public static List<DataModels.AnomalyRule> GetModel(System.Data.DataTable dt)
      {
          return AnomalyRuleSql.GetModel(dt);
      }

      public static DataModels.AnomalyRule GetModel(string yhid, string dm)
      {
          // The key order is yhid, dm, matching Exists and Delete.
          return AnomalyRuleSql.GetModel(yhid, dm);
      }
      public static List<DataModels.AnomalyRule> GetModelFilter(string yhid, string strWhere)
      {
          // strWhere reaches AnomalyRuleSql exactly as the caller wrote it.
          return AnomalyRuleSql.GetModelFilter(yhid, strWhere);
      }

      public static bool Exists(string yhid, string dm)
      {
          return AnomalyRuleSql.Exists(yhid, dm);
      }
      public static void Add(DataModels.AnomalyRule model)
      {
          AnomalyRuleSql.Add(model);
      }

      public static void Add(List<DataModels.AnomalyRule> List)
      {
          // The list forms send the whole list in one call.
          AnomalyRuleSql.Add(List);
      }
      public static void Update(DataModels.AnomalyRule model)
      {
          AnomalyRuleSql.Update(model);
      }

      public static void Update(List<DataModels.AnomalyRule> List)
      {
          AnomalyRuleSql.Update(List);
      }
      /// <summary>
      /// 获取增加的sql语句
      /// </summary>
      public static string AddSql(DataModels.AnomalyRule model)
      {
          return AnomalyRuleSql.AddSql(model);
      }
      /// <summary>
      /// 获取增加多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList AddSql(List<DataModels.AnomalyRule> List)
      {
          // The result is a non-generic ArrayList, so each element read needs a cast.
          return AnomalyRuleSql.AddSql(List);
      }
      /// <summary>
      /// 获取修改的sql语句
      /// </summary>
      public static string UpdateSql(DataModels.AnomalyRule model)
      {
          return AnomalyRuleSql.UpdateSql(model);
      }
      /// <summary>
      /// 获取修改多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList UpdateSql(List<DataModels.AnomalyRule> List)
      {
          return AnomalyRuleSql.UpdateSql(List);
      }

      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(DataModels.AnomalyRule model)
      {
          return AnomalyRuleSql.InsertUpdateSqlForValue(model);
      }
      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(List<DataModels.AnomalyRule> List)
      {
          // This list overload returns one string, whereas the list forms of AddSql and UpdateSql
          // return an ArrayList.
          return AnomalyRuleSql.InsertUpdateSqlForValue(List);
      }
      public static void Delete(string yhid, string dm)
      {
          AnomalyRuleSql.Delete(yhid, dm);
      }
      public static void Delete(List<DataModels.AnomalyRule> List)
      {
          // Takes whole models rather than the (yhid, dm) pair.
          AnomalyRuleSql.Delete(List);
      }
    }
}
