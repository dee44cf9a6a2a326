/*
 * Forwards calls for PreventionInfo records to the same-named static methods of
 * dbsql.PreventionInfoSql and returns the results unchanged. A record is keyed by yhid and dwid,
 * and dwid is also part of PreventionGroupFacade's key. GetModelFilter pairs yhid with a strWhere
 * passed on as given. No state is kept and no argument is validated here.
 */
using System.Collections.Generic;
using dbsql;
using DataModels;
using System.Data;
namespace BusinessLayer
{
  public class PreventionInfoFacade
    {
      public static List<DataModels.PreventionInfo> GetModel(System.Data.DataTable dt)
      {
          return PreventionInfoSql.GetModel(dt);
      }

      public static DataModels.PreventionInfo GetModel(string yhid, string dwid)
      {
          // The key order is yhid, dwid, the same order as Exists and Delete.
          return PreventionInfoSql.GetModel(yhid, dwid);
      }
      public static List<DataModels.PreventionInfo> GetModelFilter(string yhid, string strWhere)
      {
          return PreventionInfoSql.GetModelFilter(yhid, strWhere);
      }

      public static bool Exists(string yhid, string dwid)
      {
          return PreventionInfoSql.Exists(yhid, dwid);
      }
      public static void Add(DataModels.PreventionInfo model)
      {
          PreventionInfoSql.Add(model);
      }

      public static void Add(List<DataModels.PreventionInfo> List)
      {
          // The whole list goes over in a single call.
          PreventionInfoSql.Add(List);
      }
      public static void Update(DataModels.PreventionInfo model)
      {
          PreventionInfoSql.Update(model);
      }

      public static void Update(List<DataModels.PreventionInfo> List)
      {
          PreventionInfoSql.Update(List);
      }
      /// <summary>
      /// 获取增加的sql语句
      /// </summary>
      public static string AddSql(DataModels.PreventionInfo model)
      {
          return PreventionInfoSql.AddSql(model);
      }
      /// <summary>
      /// 获取增加多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList AddSql(List<DataModels.PreventionInfo> List)
      {
          // The result is a non-generic ArrayList, so each element read needs a cast.
          return PreventionInfoSql.AddSql(List);
      }
      /// <summary>
      /// 获取修改的sql语句
      /// </summary>
      public static string UpdateSql(DataModels.PreventionInfo model)
      {
          return PreventionInfoSql.UpdateSql(model);
      }
      /// <summary>
      /// 获取修改多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList UpdateSql(List<DataModels.PreventionInfo> List)
      {
          return PreventionInfoSql.UpdateSql(List);
      }

      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(DataModels.PreventionInfo model)
      {
          return PreventionInfoSql.InsertUpdateSqlForValue(model);
      }
      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(List<DataModels.PreventionInfo> List)
      {
          // One string comes back for the whole list.
          return PreventionInfoSql.InsertUpdateSqlForValue(List);
      }
      public static void Delete(string yhid, string dwid)
      {
          PreventionInfoSql.Delete(yhid, dwid);
      }
      public static void Delete(List<DataModels.PreventionInfo> List)
      {
          // Takes whole models rather than the (yhid, dwid) pair.
          PreventionInfoSql.Delete(List);
      }
    }
}
