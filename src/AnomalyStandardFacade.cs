/*
 * Forwards calls for AnomalyStandard records to the same-named static methods of
 * dbsql.AnomalyStandardSql and hands the results back unchanged. Its key is wider than those of
 * the other facades: yhid, lb and fl as strings plus yz as an int. GetModel, Exists and Delete all
 * need all four parts. No validation or state lives here.
 */
using System.Collections.Generic;
using dbsql;
using DataModels;
using System.Data;
namespace BusinessLayer
{
  public class AnomalyStandardFacade
    {
      public static List<DataModels.AnomalyStandard> GetModel(System.Data.DataTable dt)
      {
          return AnomalyStandardSql.GetModel(dt);
      }

      public static DataModels.AnomalyStandard GetModel(string yhid, string lb, string fl, int yz)
      {
          // The four key parts must be passed in the order yhid, lb, fl, yz. yz is an int and
          // cannot be null, while the three strings are forwarded even when they are null or
          // empty.
          return AnomalyStandardSql.GetModel(yhid, lb, fl, yz);
      }
      public static List<DataModels.AnomalyStandard> GetModelFilter(string yhid, string strWhere)
      {
          // strWhere goes on unchecked, next to yhid.
          return AnomalyStandardSql.GetModelFilter(yhid, strWhere);
      }

      public static bool Exists(string yhid, string lb, string fl, int yz)
      {
          return AnomalyStandardSql.Exists(yhid, lb, fl, yz);
      }
      public static void Add(DataModels.AnomalyStandard model)
      {
          AnomalyStandardSql.Add(model);
      }

      public static void Add(List<DataModels.AnomalyStandard> List)
      {
          // The list goes over in a single call.
          AnomalyStandardSql.Add(List);
      }
      public static void Update(DataModels.AnomalyStandard model)
      {
          AnomalyStandardSql.Update(model);
      }

      public static void Update(List<DataModels.AnomalyStandard> List)
      {
          AnomalyStandardSql.Update(List);
      }
      /// <summary>
      /// 获取增加的sql语句
      /// </summary>
      public static string AddSql(DataModels.AnomalyStandard model)
      {
          return AnomalyStandardSql.AddSql(model);
      }
      /// <summary>
      /// 获取增加多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList AddSql(List<DataModels.AnomalyStandard> List)
      {
          // The result is a non-generic ArrayList, so each element read needs a cast.
          return AnomalyStandardSql.AddSql(List);
      }
      /// <summary>
      /// 获取修改的sql语句
      /// </summary>
      public static string UpdateSql(DataModels.AnomalyStandard model)
      {
          return AnomalyStandardSql.UpdateSql(model);
      }
      /// <summary>
      /// 获取修改多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList UpdateSql(List<DataModels.AnomalyStandard> List)
      {
          return AnomalyStandardSql.UpdateSql(List);
      }

      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(DataModels.AnomalyStandard model)
      {
          return AnomalyStandardSql.InsertUpdateSqlForValue(model);
      }
      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(List<DataModels.AnomalyStandard> List)
      {
          // A single string comes back for the whole list.
          return AnomalyStandardSql.InsertUpdateSqlForValue(List);
      }
      public static void Delete(string yhid, string lb, string fl, int yz)
      {
          AnomalyStandardSql.Delete(yhid, lb, fl, yz);
      }
      public static void Delete(List<DataModels.AnomalyStandard> List)
      {
          // Takes whole models instead of the four-part key.
          AnomalyStandardSql.Delete(List);
      }
    }
}
