/*
 * Forwards calls for dm_xtgl_xtsz_local records to dbsql.LocalSystemSettingSql, with each static
 * member passing its arguments through and returning the result unchanged. A record is keyed by
 * yhid, sjid and dwid. Besides the read, write and SQL-text members, two others also delegate
 * entirely to LocalSystemSettingSql. ModelClone turns a SystemSetting plus a dwid into a
 * dm_xtgl_xtsz_local, which ties this facade to SystemSettingFacade. getDqz returns a string for a
 * yhid, dwid and sjid.
 */
using System.Collections.Generic;
using dbsql;
using DataModels;
using System.Data;
namespace BusinessLayer
{
  public class LocalSystemSettingFacade
    {
      public static List<DataModels.dm_xtgl_xtsz_local> GetModel(System.Data.DataTable dt)
      {
          return LocalSystemSettingSql.GetModel(dt);
      }

      public static DataModels.dm_xtgl_xtsz_local GetModel(string yhid, string sjid, string dwid)
      {
          // The order here is yhid, sjid, dwid, which matches Exists and Delete but not getDqz,
          // where dwid comes before sjid.
          return LocalSystemSettingSql.GetModel(yhid, sjid, dwid);
      }
      public static List<DataModels.dm_xtgl_xtsz_local> GetModelFilter(string yhid, string strWhere)
      {
          return LocalSystemSettingSql.GetModelFilter(yhid, strWhere);
      }

      public static bool Exists(string yhid, string sjid, string dwid)
      {
          return LocalSystemSettingSql.Exists(yhid, sjid, dwid);
      }
      public static void Add(DataModels.dm_xtgl_xtsz_local model)
      {
          LocalSystemSettingSql.Add(model);
      }

      public static void Add(List<DataModels.dm_xtgl_xtsz_local> List)
      {
          // The whole list goes over in one call.
          LocalSystemSettingSql.Add(List);
      }
      public static void Update(DataModels.dm_xtgl_xtsz_local model)
      {
          LocalSystemSettingSql.Update(model);
      }

      public static void Update(List<DataModels.dm_xtgl_xtsz_local> List)
      {
          LocalSystemSettingSql.Update(List);
      }
      /// <summary>
      /// 获取增加的sql语句
      /// </summary>
      public static string AddSql(DataModels.dm_xtgl_xtsz_local model)
      {
          return LocalSystemSettingSql.AddSql(model);
      }
      /// <summary>
      /// 获取增加多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList AddSql(List<DataModels.dm_xtgl_xtsz_local> List)
      {
          // The result is a non-generic ArrayList, so each element read needs a cast.
          return LocalSystemSettingSql.AddSql(List);
      }
      /// <summary>
      /// 获取修改的sql语句
      /// </summary>
      public static string UpdateSql(DataModels.dm_xtgl_xtsz_local model)
      {
          return LocalSystemSettingSql.UpdateSql(model);
      }
      /// <summary>
      /// 获取修改多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList UpdateSql(List<DataModels.dm_xtgl_xtsz_local> List)
      {
          return LocalSystemSettingSql.UpdateSql(List);
      }

      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_xtsz_local model)
      {
          return LocalSystemSettingSql.InsertUpdateSqlForValue(model);
      }
      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_xtsz_local> List)
      {
          return LocalSystemSettingSql.InsertUpdateSqlForValue(List);
      }
      public static void Delete(string yhid, string sjid, string dwid)
      {
          LocalSystemSettingSql.Delete(yhid, sjid, dwid);
      }
      public static void Delete(List<DataModels.dm_xtgl_xtsz_local> List)
      {
          LocalSystemSettingSql.Delete(List);
      }
      public static DataModels.dm_xtgl_xtsz_local ModelClone(DataModels.SystemSetting model, string dwid)
      {
          // Takes a SystemSetting, the type SystemSettingFacade works with, plus a dwid, and
          // returns the local record type this facade handles.
          return LocalSystemSettingSql.ModelClone(model, dwid);
      }


      public static string getDqz(string yhid, string dwid, string sjid)
      {
          // The parameter order is yhid, dwid, sjid, which swaps the last two against GetModel and
          // Exists. Because both are strings, passing them in the other order still compiles but
          // sends the ids into the wrong slots.
          return LocalSystemSettingSql.getDqz(yhid, dwid, sjid);
      }
    }
}
