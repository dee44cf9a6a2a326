/*
 * Forwards each call for BsxwLogEntry records to DataAccess.BsxwLogAccess with no validation,
 * caching or shared state. Each operation has a single-record and a list overload: lookups by rzid
 * or by filter, add, update, delete, and *Sql variants that return a String or an ArrayList. The
 * WrieteRz group instead takes sj_lasc_bsxw records together with a loginCzy, a status and a
 * message. Since nothing is checked here, null, empty or failing input is handled only by the
 * access layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    public class BsxwLogFacade
    {
        public static List<DataModels.BsxwLogEntry> GetModel(DataTable dt)
        {
            // The caller supplies the DataTable, and the conversion to BsxwLogEntry objects
            // happens in the access layer.
            return DataAccess.BsxwLogAccess.GetModel(dt);
        }

        /// <summary>
        /// GetModel
        /// </summary>
        /// <param name="rzid">rzid</param>
        public static DataModels.BsxwLogEntry GetModel(string rzid)
        {
            return DataAccess.BsxwLogAccess.GetModel(rzid);
        }

        public static List<DataModels.BsxwLogEntry> GetModelFilter(string yhid, string strWhere)
        {
            // Neither yhid nor strWhere is altered or checked here before the call.
            return DataAccess.BsxwLogAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>		
        public static bool Exists(string rzid)
        {
            return DataAccess.BsxwLogAccess.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.BsxwLogEntry model)
        {
            DataAccess.BsxwLogAccess.Add(model);
        }

        /// <summary>
        /// 增加数据
        /// </summary>
        public static void Add(List<DataModels.BsxwLogEntry> List)
        {
            // A List argument selects this batch overload; items are not looped over in this
            // class.
            DataAccess.BsxwLogAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.BsxwLogEntry model)
        {
            DataAccess.BsxwLogAccess.Update(model);
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        public static void Update(List<DataModels.BsxwLogEntry> List)
        {
            DataAccess.BsxwLogAccess.Update(List);
        }


        public static String AddSql(DataModels.BsxwLogEntry model)
        {
            return DataAccess.BsxwLogAccess.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.BsxwLogEntry> List)
        {
            // Returns a non-generic ArrayList whose elements are typed as object, unlike the
            // single overload's String.
            return DataAccess.BsxwLogAccess.AddSql(List);
        }
        public static String UpdateSql(DataModels.BsxwLogEntry model)
        {
            return DataAccess.BsxwLogAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.BsxwLogEntry> List)
        {
            return DataAccess.BsxwLogAccess.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(DataModels.BsxwLogEntry model)
        {
            return DataAccess.BsxwLogAccess.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<DataModels.BsxwLogEntry> List)
        {
            // Even for a list this returns a single String, unlike the ArrayList-returning AddSql
            // and UpdateSql list overloads.
            return DataAccess.BsxwLogAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.BsxwLogAccess.Delete(rzid);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<DataModels.BsxwLogEntry> List)
        {
            // This delete takes whole entities, while the other delete overload takes only an rzid
            // string.
            DataAccess.BsxwLogAccess.Delete(List);
        }

        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(DataModels.sj_lasc_bsxw model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The write takes a sj_lasc_bsxw rather than a BsxwLogEntry, plus the operator, status
            // and message, all passed through as is.
            DataAccess.BsxwLogAccess.WrieteRz(model, Czy, status, strMsg);
        }
        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(List<DataModels.sj_lasc_bsxw> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.BsxwLogAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(DataModels.sj_lasc_bsxw model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.BsxwLogAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_bsxw> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Named WrieteRzTotalSql rather than WrieteRzSql, and returns an ArrayList for the
            // list of sj_lasc_bsxw records.
            return DataAccess.BsxwLogAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
