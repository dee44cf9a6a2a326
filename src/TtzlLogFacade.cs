/*
 * Forwards each call for TtzlLogEntry records to DataAccess.TtzlLogAccess and holds no state or
 * logic of its own. Operations come in single and list overloads: reads from a DataTable, by rzid
 * or by filter, existence checks, add, update, delete, and *Sql methods that return a String or an
 * ArrayList. The WrieteRz methods take TtzlEntity source records together with a loginCzy, a
 * status and a message. Nothing checks arguments here, so the access layer alone settles what
 * happens on null, empty or failing input.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    public class TtzlLogFacade
    {
        public static List<DataModels.TtzlLogEntry> GetModel(DataTable dt)
        {
            // The DataTable comes from the caller; the access layer converts its rows into
            // TtzlLogEntry objects, and nothing is looked up by key here.
            return DataAccess.TtzlLogAccess.GetModel(dt);
        }

        /// <summary>
        /// GetModel
        /// </summary>
        /// <param name="rzid">rzid</param>
        public static DataModels.TtzlLogEntry GetModel(string rzid)
        {
            return DataAccess.TtzlLogAccess.GetModel(rzid);
        }

        public static List<DataModels.TtzlLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            // The yhid and strWhere arguments are forwarded untouched, with no filtering added by
            // this layer.
            return DataAccess.TtzlLogAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>		
        public static bool Exists(string rzid)
        {
            return DataAccess.TtzlLogAccess.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.TtzlLogEntry model)
        {
            DataAccess.TtzlLogAccess.Add(model);
        }

        /// <summary>
        /// 增加数据
        /// </summary>
        public static void Add(List<DataModels.TtzlLogEntry> List)
        {
            // A List argument selects this overload; this class does not loop over the items.
            DataAccess.TtzlLogAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.TtzlLogEntry model)
        {
            DataAccess.TtzlLogAccess.Update(model);
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        public static void Update(List<DataModels.TtzlLogEntry> List)
        {
            DataAccess.TtzlLogAccess.Update(List);
        }


        public static String AddSql(DataModels.TtzlLogEntry model)
        {
            return DataAccess.TtzlLogAccess.AddSql(model);
        }

        /// <summary>
        /// ArrayList is non-generic, so each returned item is an object that the caller must cast.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.TtzlLogEntry> List)
        {
            return DataAccess.TtzlLogAccess.AddSql(List);
        }
        public static String UpdateSql(DataModels.TtzlLogEntry model)
        {
            return DataAccess.TtzlLogAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.TtzlLogEntry> List)
        {
            return DataAccess.TtzlLogAccess.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(DataModels.TtzlLogEntry model)
        {
            return DataAccess.TtzlLogAccess.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<DataModels.TtzlLogEntry> List)
        {
            // One String is returned for the whole list, unlike the ArrayList-returning AddSql and
            // UpdateSql list overloads.
            return DataAccess.TtzlLogAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // The single delete uses only rzid, whereas the list form takes full TtzlLogEntry
            // objects.
            DataAccess.TtzlLogAccess.Delete(rzid);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<DataModels.TtzlLogEntry> List)
        {
            DataAccess.TtzlLogAccess.Delete(List);
        }

        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(DataModels.TtzlEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // WrieteRz takes a TtzlEntity, not the TtzlLogEntry type used above, and forwards the
            // operator, status and message unchanged.
            DataAccess.TtzlLogAccess.WrieteRz(model, Czy, status, strMsg);
        }
        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(List<DataModels.TtzlEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.TtzlLogAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(DataModels.TtzlEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.TtzlLogAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<DataModels.TtzlEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The list counterpart of WrieteRzSql has the distinct name WrieteRzTotalSql and
            // returns an ArrayList.
            return DataAccess.TtzlLogAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
