/*
 * Wraps DataAccess.YcfCkQxedjMxAccess for CheckQxedjDetailData values. Each static method forwards
 * its arguments unchanged and returns the access result as is. The class keeps no state and
 * catches nothing. A failing database call or a null argument therefore behaves here exactly as in
 * the access layer. Overloads taking a List are chosen by the compiler whenever a List is passed,
 * and they reach the batch methods of the access class.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class YcfCkQxedjMxService
    {
        public static List<DataModels.CheckQxedjDetailData> GetModel(DataTable dt)
        {
            return DataAccess.YcfCkQxedjMxAccess.GetModel(dt);
        }
        /// <summary>
        /// Looks up by the yhid and sjid pair. YcfCkQxedjService uses yhid with etid instead, so
        /// the two classes are not interchangeable.
        /// </summary>
        public static DataModels.CheckQxedjDetailData GetModel(string yhid, string sjid)
        {
            return DataAccess.YcfCkQxedjMxAccess.GetModel(yhid, sjid);
        }

        /// <summary>
        /// strWhere reaches the access layer word for word. This class adds nothing to it.
        /// </summary>
        public static List<DataModels.CheckQxedjDetailData> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.YcfCkQxedjMxAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.YcfCkQxedjMxAccess.Exists(yhid, sjid);
        }
        public static void Add(DataModels.CheckQxedjDetailData model)
        {
            DataAccess.YcfCkQxedjMxAccess.Add(model);
        }
        public static void Add(List<DataModels.CheckQxedjDetailData> List)
        {
            DataAccess.YcfCkQxedjMxAccess.Add(List);
        }
        public static void Update(DataModels.CheckQxedjDetailData model)
        {
            DataAccess.YcfCkQxedjMxAccess.Update(model);
        }
        public static void Update(List<DataModels.CheckQxedjDetailData> List)
        {
            DataAccess.YcfCkQxedjMxAccess.Update(List);
        }
        public static string AddSql(DataModels.CheckQxedjDetailData model)
        {
            return DataAccess.YcfCkQxedjMxAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.CheckQxedjDetailData> List)
        {

            return DataAccess.YcfCkQxedjMxAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.CheckQxedjDetailData model)
        {
            return DataAccess.YcfCkQxedjMxAccess.UpdateSql(model);

        }
        /// <summary>
        /// The batch update text comes back as an ArrayList, and each element must be cast.
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.CheckQxedjDetailData> List)
        {
            return DataAccess.YcfCkQxedjMxAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.CheckQxedjDetailData model)
        {
            return DataAccess.YcfCkQxedjMxAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.CheckQxedjDetailData> List)
        {
            return DataAccess.YcfCkQxedjMxAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sjid)
        {
            DataAccess.YcfCkQxedjMxAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.CheckQxedjDetailData> List)
        {
            DataAccess.YcfCkQxedjMxAccess.Delete(List);
        }

    }
}
