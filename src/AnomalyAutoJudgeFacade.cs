/*
 * Forwards business-layer calls for dm_xtgl_ycf_gwys_autojudge records to
 * dbsql.AnomalyAutoJudgeSql. Each static member passes its arguments through and returns the
 * result unchanged. Records are keyed by yhid and sjid, and the read, write and SQL-text members
 * mirror the other facades. Two extra members also delegate all their work to AnomalyAutoJudgeSql:
 * gwysAnalyse turns a list of AnomalyJudgeJson items into AnomalyRule lists, and getTopColor takes
 * a new and an old color string and returns one string.
 */
using System.Collections.Generic;
using dbsql;
using DataModels;
using System.Data;
namespace BusinessLayer
{
  public class AnomalyAutoJudgeFacade
    {
      public static List<DataModels.dm_xtgl_ycf_gwys_autojudge> GetModel(System.Data.DataTable dt)
      {
          return AnomalyAutoJudgeSql.GetModel(dt);
      }

      public static DataModels.dm_xtgl_ycf_gwys_autojudge GetModel(string yhid, string sjid)
      {
          // The key order is yhid then sjid, matching Exists and Delete below.
          return AnomalyAutoJudgeSql.GetModel(yhid, sjid);
      }
      public static List<DataModels.dm_xtgl_ycf_gwys_autojudge> GetModelFilter(string yhid, string strWhere)
      {
          // strWhere is forwarded untouched, alongside yhid.
          return AnomalyAutoJudgeSql.GetModelFilter(yhid, strWhere);
      }

      public static bool Exists(string yhid, string sjid)
      {
          return AnomalyAutoJudgeSql.Exists(yhid, sjid);
      }
      public static void Add(DataModels.dm_xtgl_ycf_gwys_autojudge model)
      {
          AnomalyAutoJudgeSql.Add(model);
      }

      public static void Add(List<DataModels.dm_xtgl_ycf_gwys_autojudge> List)
      {
          // The list goes over in a single call, and any per-item work happens in
          // AnomalyAutoJudgeSql.
          AnomalyAutoJudgeSql.Add(List);
      }
      public static void Update(DataModels.dm_xtgl_ycf_gwys_autojudge model)
      {
          AnomalyAutoJudgeSql.Update(model);
      }

      public static void Update(List<DataModels.dm_xtgl_ycf_gwys_autojudge> List)
      {
          AnomalyAutoJudgeSql.Update(List);
      }
      /// <summary>
      /// 获取增加的sql语句
      /// </summary>
      public static string AddSql(DataModels.dm_xtgl_ycf_gwys_autojudge model)
      {
          return AnomalyAutoJudgeSql.AddSql(model);
      }
      /// <summary>
      /// 获取增加多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList AddSql(List<DataModels.dm_xtgl_ycf_gwys_autojudge> List)
      {
          // The result is a non-generic ArrayList, so each element read needs a cast.
          return AnomalyAutoJudgeSql.AddSql(List);
      }
      /// <summary>
      /// 获取修改的sql语句
      /// </summary>
      public static string UpdateSql(DataModels.dm_xtgl_ycf_gwys_autojudge model)
      {
          return AnomalyAutoJudgeSql.UpdateSql(model);
      }
      /// <summary>
      /// 获取修改多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList UpdateSql(List<DataModels.dm_xtgl_ycf_gwys_autojudge> List)
      {
          return AnomalyAutoJudgeSql.UpdateSql(List);
      }

      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_ycf_gwys_autojudge model)
      {
          return AnomalyAutoJudgeSql.InsertUpdateSqlForValue(model);
      }
      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_ycf_gwys_autojudge> List)
      {
          // One string comes back for the whole list, not an ArrayList.
          return AnomalyAutoJudgeSql.InsertUpdateSqlForValue(List);
      }
      public static void Delete(string yhid, string sjid)
      {
          AnomalyAutoJudgeSql.Delete(yhid, sjid);
      }
      public static void Delete(List<DataModels.dm_xtgl_ycf_gwys_autojudge> List)
      {
          AnomalyAutoJudgeSql.Delete(List);
      }

      /// <summary>
      /// 获取推荐的官物
      /// </summary>
      public static List<AnomalyRule> gwysAnalyse(List<AnomalyJudgeJson> listZb, string yhid, string mkid, out string _topcolor, out List<AnomalyRule> removeGwys)
      {
          _topcolor = string.Empty;
          removeGwys = new List<AnomalyRule>();
          // The facade's own out parameters are passed straight on as out arguments. C# makes
          // AnomalyAutoJudgeSql.gwysAnalyse assign both before it returns, so the caller receives
          // those values in place of the empty string and empty list set above. listZb, yhid and
          // mkid are forwarded unchanged, and the returned list is separate from removeGwys.
          return AnomalyAutoJudgeSql.gwysAnalyse(listZb, yhid, mkid, out _topcolor, out removeGwys);
      }
      /// <summary>
      /// 获取官物颜色值
      /// </summary>
      public static string getTopColor(string newcolor, string oldcolor)
      {
          // Both color strings go through unchanged, and AnomalyAutoJudgeSql.getTopColor alone
          // decides which string is returned.
          return AnomalyAutoJudgeSql.getTopColor(newcolor, oldcolor);
      }
    }
}
