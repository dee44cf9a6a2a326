/*
 * Forwards calls for FnbjcLogEntry records one to one to DataAccess.FnbjcLogAccess and keeps no
 * state of its own. The operations come in single and list overloads: reading by DataTable, by
 * rzid or by filter, existence checks, add, update and delete, and *Sql methods that return a
 * String or an ArrayList. The WrieteRz methods take FnbjcEntity source records with an operator, a
 * status and a message. Null, empty or failing input is handled only by the access layer, because
 * nothing here checks arguments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    public class FnbjcLogFacade
    {
        public static List<DataModels.FnbjcLogEntry> GetModel(DataTable dt)
        {
            // The DataTable comes from the caller, so this overload performs no lookup; the access
            // layer maps the rows.
            return DataAccess.FnbjcLogAccess.GetModel(dt);
        }

        /// <summary>
        /// GetModel
        /// </summary>
        /// <param name="rzid">rzid</param>
        public static DataModels.FnbjcLogEntry GetModel(string rzid)
        {
            return DataAccess.FnbjcLogAccess.GetModel(rzid);
        }

        public static List<DataModels.FnbjcLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            // Both filter arguments pass through untouched, so this layer adds no restriction of
            // its own.
            return DataAccess.FnbjcLogAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>		
        public static bool Exists(string rzid)
        {
            return DataAccess.FnbjcLogAccess.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.FnbjcLogEntry model)
        {
            DataAccess.FnbjcLogAccess.Add(model);
        }

        /// <summary>
        /// 增加数据
        /// </summary>
        public static void Add(List<DataModels.FnbjcLogEntry> List)
        {
            // This is the overload chosen when a List is passed; this class has no loop over the
            // items.
            DataAccess.FnbjcLogAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.FnbjcLogEntry model)
        {
            DataAccess.FnbjcLogAccess.Update(model);
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        public static void Update(List<DataModels.FnbjcLogEntry> List)
        {
            DataAccess.FnbjcLogAccess.Update(List);
        }


        public static String AddSql(DataModels.FnbjcLogEntry model)
        {
            return DataAccess.FnbjcLogAccess.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.FnbjcLogEntry> List)
        {
            // The list overload returns a non-generic ArrayList, so callers receive object items
            // that need casting.
            return DataAccess.FnbjcLogAccess.AddSql(List);
        }
        public static String UpdateSql(DataModels.FnbjcLogEntry model)
        {
            return DataAccess.FnbjcLogAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.FnbjcLogEntry> List)
        {
            return DataAccess.FnbjcLogAccess.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(DataModels.FnbjcLogEntry model)
        {
            return DataAccess.FnbjcLogAccess.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<DataModels.FnbjcLogEntry> List)
        {
            // Returns one String for the whole list, unlike AddSql and UpdateSql, whose list
            // overloads return an ArrayList.
            return DataAccess.FnbjcLogAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // The single delete is keyed by rzid alone; the list delete below takes full
            // FnbjcLogEntry objects.
            DataAccess.FnbjcLogAccess.Delete(rzid);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<DataModels.FnbjcLogEntry> List)
        {
            DataAccess.FnbjcLogAccess.Delete(List);
        }

        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(DataModels.FnbjcEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The WrieteRz group takes FnbjcEntity, not FnbjcLogEntry, and forwards Czy, status
            // and strMsg unchanged.
            DataAccess.FnbjcLogAccess.WrieteRz(model, Czy, status, strMsg);
        }
        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(List<DataModels.FnbjcEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.FnbjcLogAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(DataModels.FnbjcEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.FnbjcLogAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<DataModels.FnbjcEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The list counterpart of WrieteRzSql has the separate name WrieteRzTotalSql and
            // returns an ArrayList.
            return DataAccess.FnbjcLogAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
