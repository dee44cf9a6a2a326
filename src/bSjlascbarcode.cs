using System.Collections.Generic;
using DataModels;
using System.Collections;
using System.Data;
using dbsql;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类，调用数据访问层
    /// </summary>
    public class bSjlascbarcode
    {
        /// <summary>
        /// 通过DataTable赋值给实体类model集合
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体类model集合</returns>
        public static List<sj_lasc_barcode> GetModel(DataTable dt)
        {
            // The record type here is sj_lasc_barcode and the data class is Sjlascbarcode, unlike
            // the *Entity and *DataAccess names in the other stores.
            return Sjlascbarcode.GetModel(dt);
        }

        /// <summary>
        /// 通过实体类ID 获得实体类model
        /// </summary>
        /// <returns>实体类model</returns>
        public static sj_lasc_barcode GetModel(string yhid, string sjid)
        {
            // The key is yhid, sjid; the order must match Sjlascbarcode or the wrong record is
            // read.
            return Sjlascbarcode.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 通过传入的过滤条件获取实体类集合
        /// </summary>
        /// <param name="strWhere">过滤条件</param>
        /// <returns>实体类集合</returns>
        public static List<sj_lasc_barcode> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded unchanged, with yhid passed on its own.
            return Sjlascbarcode.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断实体类model是否存在
        /// </summary>
        /// <returns>存在为true，否则为false</returns>
        public static bool Exists(string yhid, string sjid)
        {
            return Sjlascbarcode.Exists(yhid, sjid);
        }

        /// <summary>
        /// 增加一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(sj_lasc_barcode model)
        {
            Sjlascbarcode.Add(model);
        }

        /// <summary>
        /// 增加多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Add(List<sj_lasc_barcode> List)
        {
            // The list is handed down whole; batching is decided below.
            Sjlascbarcode.Add(List);
        }

        /// <summary>
        /// 更新一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(sj_lasc_barcode model)
        {
            Sjlascbarcode.Update(model);
        }

        /// <summary>
        /// 更新多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Update(List<sj_lasc_barcode> List)
        {
            Sjlascbarcode.Update(List);
        }

        /// <summary>
        /// 获得执行增加一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加一条数据记录的sql语句</returns>
        public static string AddSql(sj_lasc_barcode model)
        {
            return Sjlascbarcode.AddSql(model);
        }

        /// <summary>
        /// 获得增加多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>增加多条数据记录的sql语句数组</returns>
        public static ArrayList AddSql(List<sj_lasc_barcode> List)
        {
            // Returns an untyped ArrayList holding one statement per record.
            return Sjlascbarcode.AddSql(List);
        }

        /// <summary>
        /// 获得执行更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行更新一条数据记录的sql语句</returns>
        public static string UpdateSql(sj_lasc_barcode model)
        {
            return Sjlascbarcode.UpdateSql(model);
        }

        /// <summary>
        /// 获得更新多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>更新多条数据记录的sql语句数组</returns>
        public static ArrayList UpdateSql(List<sj_lasc_barcode> List)
        {
            return Sjlascbarcode.UpdateSql(List);
        }

        /// <summary>
        /// 获得执行增加或更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加或更新一条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(sj_lasc_barcode model)
        {
            return Sjlascbarcode.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获得执行增加或更新多条数据记录的sql语句
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>执行增加或更新多条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(List<sj_lasc_barcode> List)
        {
            // Returns one string for the whole list, unlike the per-record AddSql result.
            return Sjlascbarcode.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据记录
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            // Deletes by the same two-part key used by Exists.
            Sjlascbarcode.Delete(yhid, sjid);
        }

        /// <summary>
        /// 删除多条数据记录
        /// </summary>
        /// <param name="List">待删除的数据集合</param>
        public static void Delete(List<sj_lasc_barcode> List)
        {
            Sjlascbarcode.Delete(List);
        }
    }
}
