/*
 * Passes every call for rz_sj_lasc_barcode records straight to DataAccess.BarcodeLogAccess and
 * adds no checks, state or logic of its own. Members come in single-record and list pairs: read,
 * add, update and delete; return the results of the *Sql methods; and write through WrieteRz,
 * which takes a sj_lasc_barcode record, an operator, a status and a message. Because each method
 * is a one-line pass-through, it behaves on null, empty or failing input exactly as the matching
 * access method does.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using DataModels;


namespace BusinessLayer
{
    public class BarcodeLogFacade
    {
        /// <summary>
        /// The access layer maps the DataTable the caller passes in, so this overload reads nothing
        /// by key.
        /// </summary>
        public static List<DataModels.rz_sj_lasc_barcode> GetModel(DataTable dt)
        {
            return DataAccess.BarcodeLogAccess.GetModel(dt);
        }

        /// <summary>
        /// GetModel
        /// </summary>
        /// <param name="rzid">rzid</param>
        public static DataModels.rz_sj_lasc_barcode GetModel(string rzid)
        {
            return DataAccess.BarcodeLogAccess.GetModel(rzid);
        }

        /// <summary>
        /// Both yhid and strWhere go to the access layer unaltered, so whatever text strWhere holds
        /// is passed on as given.
        /// </summary>
        public static List<DataModels.rz_sj_lasc_barcode> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.BarcodeLogAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>		
        public static bool Exists(string rzid)
        {
            return DataAccess.BarcodeLogAccess.Exists(rzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_sj_lasc_barcode model)
        {
            DataAccess.BarcodeLogAccess.Add(model);
        }

        /// <summary>
        /// 增加数据
        /// </summary>
        public static void Add(List<DataModels.rz_sj_lasc_barcode> List)
        {
            // The compiler picks this overload when the argument is a List, and this layer has no
            // per-item loop of its own.
            DataAccess.BarcodeLogAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_sj_lasc_barcode model)
        {
            DataAccess.BarcodeLogAccess.Update(model);
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        public static void Update(List<DataModels.rz_sj_lasc_barcode> List)
        {
            DataAccess.BarcodeLogAccess.Update(List);
        }


        public static String AddSql(DataModels.rz_sj_lasc_barcode model)
        {
            return DataAccess.BarcodeLogAccess.AddSql(model);
        }

        /// <summary>
        /// The list overload returns a non-generic ArrayList, so its items come back typed as
        /// object and the caller must cast them.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_sj_lasc_barcode> List)
        {
            return DataAccess.BarcodeLogAccess.AddSql(List);
        }
        public static String UpdateSql(DataModels.rz_sj_lasc_barcode model)
        {
            return DataAccess.BarcodeLogAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_lasc_barcode> List)
        {
            return DataAccess.BarcodeLogAccess.UpdateSql(List);
        }

        /// <summary>
        /// Unlike AddSql and UpdateSql, both InsertUpdateSqlForValue overloads return one String,
        /// even the one that takes a list.
        /// </summary>
        public static String InsertUpdateSqlForValue(DataModels.rz_sj_lasc_barcode model)
        {
            return DataAccess.BarcodeLogAccess.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_barcode> List)
        {
            return DataAccess.BarcodeLogAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            // The single delete takes only the rzid key, while the list overload below takes whole
            // entities.
            DataAccess.BarcodeLogAccess.Delete(rzid);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_lasc_barcode> List)
        {
            DataAccess.BarcodeLogAccess.Delete(List);
        }

        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(DataModels.sj_lasc_barcode model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The WrieteRz methods take the sj_lasc_barcode type, not the rz_sj_lasc_barcode type
            // the other members use, and forward Czy, status and strMsg unchanged.
            DataAccess.BarcodeLogAccess.WrieteRz(model, Czy, status, strMsg);
        }
        /// <summary>
        /// 写入日志表
        /// </summary>
        public static void WrieteRz(List<DataModels.sj_lasc_barcode> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.BarcodeLogAccess.WrieteRz(List, Czy, status, strMsg);
        }

        public static String WrieteRzSql(DataModels.sj_lasc_barcode model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.BarcodeLogAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        public static ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_barcode> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The list counterpart of WrieteRzSql has a different name, WrieteRzTotalSql, and
            // returns an ArrayList instead of a String.
            return DataAccess.BarcodeLogAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
