/*
 * Passes every call for rz_sj_jtet_yey records straight through to DataAccess.YeyLogAccess, with
 * no checks and no fields of its own. Each operation has a single-record and a list overload:
 * reads from a DataTable, by rzid or by filter, existence checks, add, update, delete, and *Sql
 * methods that return a String or an ArrayList. The WrieteRz group takes sj_jtet_yey records with
 * an operator, a status and a message. Because nothing is checked here, null, empty or failing
 * input is handled only by the access layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    public class YeyLogFacade
    {
        public static List<DataModels.rz_sj_jtet_yey> GetModel(DataTable dt)
        {
            // The caller supplies the DataTable, and the access layer maps it into rz_sj_jtet_yey
            // objects; no key lookup happens here.
            return DataAccess.YeyLogAccess.GetModel(dt);
        }

        /// <summary>
        /// GetModel
        /// </summary>
        /// <param name="rzid">rzid</param>
        public static DataModels.rz_sj_jtet_yey GetModel(string rzid)
        {
            return DataAccess.YeyLogAccess.GetModel(rzid);
        }

        public static List<DataModels.rz_sj_jtet_yey> GetModelFilter(string yhid, string strWhere)
        {
            // Both filter strings pass through unaltered, so this layer adds no restriction of its
            // own.
            return DataAccess.YeyLogAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>		
        public static bool Exists(string rzid)
        {
            return DataAccess.YeyLogAccess.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_sj_jtet_yey model)
        {
            DataAccess.YeyLogAccess.Add(model);
        }

        /// <summary>
        /// 增加数据
        /// </summary>
        public static void Add(List<DataModels.rz_sj_jtet_yey> List)
        {
            // This overload is chosen for a List argument, and the items are not iterated in this
            // class.
            DataAccess.YeyLogAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_sj_jtet_yey model)
        {
            DataAccess.YeyLogAccess.Update(model);
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        public static void Update(List<DataModels.rz_sj_jtet_yey> List)
        {
            DataAccess.YeyLogAccess.Update(List);
        }


        public static String AddSql(DataModels.rz_sj_jtet_yey model)
        {
            return DataAccess.YeyLogAccess.AddSql(model);
        }

        /// <summary>
        /// The list overload returns a non-generic ArrayList, whose elements come back as object
        /// and need casting.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_sj_jtet_yey> List)
        {
            return DataAccess.YeyLogAccess.AddSql(List);
        }
        public static String UpdateSql(DataModels.rz_sj_jtet_yey model)
        {
            return DataAccess.YeyLogAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_jtet_yey> List)
        {
            return DataAccess.YeyLogAccess.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(DataModels.rz_sj_jtet_yey model)
        {
            return DataAccess.YeyLogAccess.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<DataModels.rz_sj_jtet_yey> List)
        {
            // Even for a list this returns a single String, unlike the list overloads of AddSql
            // and UpdateSql.
            return DataAccess.YeyLogAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // The single delete takes only rzid, while the list overload below takes whole
            // rz_sj_jtet_yey objects.
            DataAccess.YeyLogAccess.Delete(rzid);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_jtet_yey> List)
        {
            DataAccess.YeyLogAccess.Delete(List);
        }

        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(DataModels.sj_jtet_yey model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // WrieteRz takes sj_jtet_yey, a different type from the rz_sj_jtet_yey used elsewhere
            // here, and forwards Czy, status and strMsg unchanged.
            DataAccess.YeyLogAccess.WrieteRz(model, Czy, status, strMsg);
        }
        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(List<DataModels.sj_jtet_yey> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.YeyLogAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(DataModels.sj_jtet_yey model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.YeyLogAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<DataModels.sj_jtet_yey> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Named WrieteRzTotalSql rather than WrieteRzSql, and returns an ArrayList for the
            // list of sj_jtet_yey records.
            return DataAccess.YeyLogAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
