/*
 * Passes each call for JbzlLogEntry records straight to DataAccess.JbzlLogAccess, with no checks
 * and no fields. Every operation has a single-record and a list form: reads from a DataTable, by
 * rzid or by filter, existence checks, add, update, delete, and *Sql methods that return a String
 * or an ArrayList. The WrieteRz methods accept JbzlEntity records along with a loginCzy, a status
 * and a message. Input is not checked here, so null, empty or failing cases depend entirely on the
 * access layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    public class JbzlLogFacade
    {
        public static List<DataModels.JbzlLogEntry> GetModel(DataTable dt)
        {
            // The mapping of the caller's DataTable into JbzlLogEntry objects is done in the
            // access layer, and no key lookup runs here.
            return DataAccess.JbzlLogAccess.GetModel(dt);
        }

        /// <summary>
        /// GetModel
        /// </summary>
        /// <param name="rzid">rzid</param>
        public static DataModels.JbzlLogEntry GetModel(string rzid)
        {
            return DataAccess.JbzlLogAccess.GetModel(rzid);
        }

        public static List<DataModels.JbzlLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            // The yhid and strWhere values go on exactly as given; this method does not combine or
            // check them.
            return DataAccess.JbzlLogAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>		
        public static bool Exists(string rzid)
        {
            return DataAccess.JbzlLogAccess.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.JbzlLogEntry model)
        {
            DataAccess.JbzlLogAccess.Add(model);
        }

        /// <summary>
        /// 增加数据
        /// </summary>
        public static void Add(List<DataModels.JbzlLogEntry> List)
        {
            // The compiler picks this overload for a List argument, and the batch is handled in
            // the access layer, not here.
            DataAccess.JbzlLogAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.JbzlLogEntry model)
        {
            DataAccess.JbzlLogAccess.Update(model);
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        public static void Update(List<DataModels.JbzlLogEntry> List)
        {
            DataAccess.JbzlLogAccess.Update(List);
        }


        public static String AddSql(DataModels.JbzlLogEntry model)
        {
            return DataAccess.JbzlLogAccess.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.JbzlLogEntry> List)
        {
            // ArrayList is non-generic, so each returned element is an object that the caller must
            // cast.
            return DataAccess.JbzlLogAccess.AddSql(List);
        }
        public static String UpdateSql(DataModels.JbzlLogEntry model)
        {
            return DataAccess.JbzlLogAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.JbzlLogEntry> List)
        {
            return DataAccess.JbzlLogAccess.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(DataModels.JbzlLogEntry model)
        {
            return DataAccess.JbzlLogAccess.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<DataModels.JbzlLogEntry> List)
        {
            // A single String comes back even for a list, which differs from the AddSql and
            // UpdateSql list overloads.
            return DataAccess.JbzlLogAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.JbzlLogAccess.Delete(rzid);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<DataModels.JbzlLogEntry> List)
        {
            // This overload takes whole JbzlLogEntry objects, whereas the single delete needs only
            // an rzid.
            DataAccess.JbzlLogAccess.Delete(List);
        }

        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(DataModels.JbzlEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The write takes a JbzlEntity rather than the JbzlLogEntry type used above, plus the
            // operator, status and message, unchanged.
            DataAccess.JbzlLogAccess.WrieteRz(model, Czy, status, strMsg);
        }
        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(List<DataModels.JbzlEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.JbzlLogAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(DataModels.JbzlEntity model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.JbzlLogAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<DataModels.JbzlEntity> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Named WrieteRzTotalSql instead of WrieteRzSql, and returns an ArrayList for the
            // JbzlEntity list.
            return DataAccess.JbzlLogAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
