/*
 * Forwards operations on rz_excption rows, keyed by sjid rather than rzid, to the static
 * Rzexcption class, each as one call with arguments and results untouched. Reads, the key check,
 * writes, updates, deletes and SQL builders follow the same pattern as the other managers, and
 * WriteExcption hands a method name, an Exception and Czy to Rzexcption. No state is held and
 * nothing is caught here.
 */
using DataModels;
using DataAccess;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class bRzexcption
    {

        #region 获取异常一览数据
        /// <summary>
        /// Picked by argument type; a bare null matches both this and GetModel(string) and needs a
        /// cast.
        /// </summary>
        public static List<rz_excption> GetModel(DataTable dt)
        {
            return Rzexcption.GetModel(dt);
        }

        public static rz_excption GetModel(string sjid)
        {
            return Rzexcption.GetModel(sjid);
        }

        public static List<rz_excption> GetModelFilter(string yhid, string strWhere)
        {
            return Rzexcption.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 存在判断
        /// <summary>
        /// Uses sjid as the key, the same value Delete(string) and GetModel(string) take.
        /// </summary>
        public static bool Exists(string sjid)
        {
            return Rzexcption.Exists(sjid);
        }
        #endregion 

        #region 写入异常一览数据
        /// <summary>
        /// 写入完整的数据
        /// </summary>
        /// <param name="model"></param>
        public static void Add(rz_excption model)
        {
            Rzexcption.Add(model);
        }
        /// <summary>
        /// 批量写入
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<rz_excption> List)
        {
            Rzexcption.Add(List);
        }
        #endregion 

        #region 写入异常一览数据
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="model"></param>
        public static void Update(rz_excption model)
        {
            Rzexcption.Update(model);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<rz_excption> List)
        {
            Rzexcption.Update(List);
        }
        #endregion 

        #region 获取SQL
        /// <summary>
        /// Returns generated text only; nothing in this class executes it.
        /// </summary>
        public static string AddSql(rz_excption model)
        {
            return Rzexcption.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_excption> List)
        {
            return Rzexcption.AddSql(List);
        }
        public static string UpdateSql(rz_excption model)
        {
            return Rzexcption.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_excption> List)
        {
            return Rzexcption.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_excption model)
        {
            return Rzexcption.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_excption> List)
        {
            // The list form returns one string rather than an ArrayList.
            return Rzexcption.InsertUpdateSqlForValue(List);
        }
        #endregion 

        #region 删除
        public static void Delete(string sjid)
        {
            Rzexcption.Delete(sjid);
        }

        public static void Delete(List<rz_excption> List)
        {
            Rzexcption.Delete(List);
        }
        #endregion

        #region 记录逻辑层异常日志
        /// <summary>
        /// The Exception object itself is passed on with the method name and Czy; this method adds
        /// nothing and does not catch anything raised while writing.
        /// </summary>
        public static void WriteExcption(string method, Exception ex, loginCzy Czy)
        {
            Rzexcption.WriteExcption(method, ex, Czy);
        }
        #endregion 
    }
}
