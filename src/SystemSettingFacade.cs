/*
 * Forwards calls for SystemSetting records to the same-named static methods of
 * dbsql.SystemSettingSql and returns the results unchanged. A record is keyed by sjid and yhid in
 * that order, which reverses the yhid-first order the other facades use. GetDqz and GetDqzStr take
 * that same pair but return a bool and a string respectively. SystemSetting is also the input
 * LocalSystemSettingFacade.ModelClone turns into a local record.
 */
using System.Collections.Generic;
using dbsql;
using DataModels;
using System.Data;
namespace BusinessLayer
{
  public class SystemSettingFacade
    {
      public static List<DataModels.SystemSetting> GetModel(System.Data.DataTable dt)
      {
          return SystemSettingSql.GetModel(dt);
      }

      public static DataModels.SystemSetting GetModel(string sjid, string yhid)
      {
          // Takes sjid first and yhid second, the reverse of this class's own GetModelFilter. Both
          // are strings, so swapped arguments compile without complaint.
          return SystemSettingSql.GetModel(sjid, yhid);
      }
      public static List<DataModels.SystemSetting> GetModelFilter(string yhid, string strWhere)
      {
          // Here yhid comes first, followed by a strWhere that is forwarded unchecked.
          return SystemSettingSql.GetModelFilter(yhid, strWhere);
      }

      public static bool Exists(string sjid, string yhid)
      {
          return SystemSettingSql.Exists(sjid, yhid);
      }
      public static void Add(DataModels.SystemSetting model)
      {
          SystemSettingSql.Add(model);
      }

      public static void Add(List<DataModels.SystemSetting> List)
      {
          // The whole list goes over in one call.
          SystemSettingSql.Add(List);
      }
      public static void Update(DataModels.SystemSetting model)
      {
          SystemSettingSql.Update(model);
      }

      public static void Update(List<DataModels.SystemSetting> List)
      {
          SystemSettingSql.Update(List);
      }
      /// <summary>
      /// 获取增加的sql语句
      /// </summary>
      public static string AddSql(DataModels.SystemSetting model)
      {
          return SystemSettingSql.AddSql(model);
      }
      /// <summary>
      /// 获取增加多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList AddSql(List<DataModels.SystemSetting> List)
      {
          // The result is a non-generic ArrayList, so each element read needs a cast.
          return SystemSettingSql.AddSql(List);
      }
      /// <summary>
      /// 获取修改的sql语句
      /// </summary>
      public static string UpdateSql(DataModels.SystemSetting model)
      {
          return SystemSettingSql.UpdateSql(model);
      }
      /// <summary>
      /// 获取修改多条的sql语句
      /// </summary>
      public static System.Collections.ArrayList UpdateSql(List<DataModels.SystemSetting> List)
      {
          return SystemSettingSql.UpdateSql(List);
      }

      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(DataModels.SystemSetting model)
      {
          return SystemSettingSql.InsertUpdateSqlForValue(model);
      }
      /// <summary>
      /// 插入或者更新sql语句 只有当前值改变
      /// </summary>
      public static string InsertUpdateSqlForValue(List<DataModels.SystemSetting> List)
      {
          // Returns one string for the whole list, not an ArrayList.
          return SystemSettingSql.InsertUpdateSqlForValue(List);
      }
      public static void Delete(string sjid, string yhid)
      {
          // Uses the same sjid-then-yhid order as GetModel and Exists.
          SystemSettingSql.Delete(sjid, yhid);
      }
      public static void Delete(List<DataModels.SystemSetting> List)
      {
          SystemSettingSql.Delete(List);
      }
      public static bool GetDqz(string sjid, string yhid)
      {
          // Returns a bool for the (sjid, yhid) pair, and SystemSettingSql alone decides how it is
          // derived.
          return SystemSettingSql.GetDqz(sjid, yhid);
      }

      public static string GetDqzStr(string sjid, string yhid)
      {
          // Takes the same pair as GetDqz but returns the value as a string.
          return SystemSettingSql.GetDqzStr(sjid, yhid);
      }
    }
}
