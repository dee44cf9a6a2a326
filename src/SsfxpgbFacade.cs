/*
 * Passes SsfxpgbRecord operations through to SsfxpgbDataAccess. Each member is a static one-line
 * call to the same-named SsfxpgbDataAccess method, with the arguments and return value passed
 * through unchanged. No fields exist, so calls share no state here and may be made in any order.
 * The class catches nothing and checks nothing, so nulls and exceptions behave exactly as
 * SsfxpgbDataAccess defines. Records are keyed by yhid together with pgid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class SsfxpgbFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Works on a DataTable the caller has already loaded. No database access is started from
        /// this class.
        /// </summary>
        public static List<DataModels.SsfxpgbRecord> GetModel(DataTable dt)
        {
            return DataAccess.SsfxpgbDataAccess.GetModel(dt);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.SsfxpgbRecord GetModel(string yhid, string pgid)
        {
            return DataAccess.SsfxpgbDataAccess.GetModel(yhid, pgid);
        }
        /// <summary>
        /// The filter string is not inspected or changed before it goes to SsfxpgbDataAccess, so
        /// the caller is responsible for its form.
        /// </summary>
        public static List<DataModels.SsfxpgbRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SsfxpgbDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string pgid)
        {
            return DataAccess.SsfxpgbDataAccess.Exists(yhid, pgid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.SsfxpgbRecord model)
        {
            DataAccess.SsfxpgbDataAccess.Add(model);
        }
        /// <summary>
        /// The list overloads in this class pass the entire collection through in one call. Empty
        /// or null lists are not handled here.
        /// </summary>
        public static void Add(List<DataModels.SsfxpgbRecord> List)
        {
            DataAccess.SsfxpgbDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.SsfxpgbRecord model)
        {
            DataAccess.SsfxpgbDataAccess.Update(model);
        }
        public static void Update(List<DataModels.SsfxpgbRecord> List)
        {
            DataAccess.SsfxpgbDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.SsfxpgbRecord model)
        {
            return DataAccess.SsfxpgbDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list version yields an ArrayList of whatever SsfxpgbDataAccess produces, where the
        /// single-record version yields a string. Nothing is run from this class.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.SsfxpgbRecord> List)
        {
            return DataAccess.SsfxpgbDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.SsfxpgbRecord model)
        {
            return DataAccess.SsfxpgbDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.SsfxpgbRecord> List)
        {
            return DataAccess.SsfxpgbDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.SsfxpgbRecord model)
        {
            return DataAccess.SsfxpgbDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Both overloads return a string, including this one for a list, unlike the other
        /// list-based Sql methods above, which return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.SsfxpgbRecord> List)
        {
            return DataAccess.SsfxpgbDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string pgid)
        {
            DataAccess.SsfxpgbDataAccess.Delete(yhid, pgid);
        }
        /// <summary>
        /// Removes by record objects rather than by the explicit yhid and pgid pair taken by the
        /// overload above.
        /// </summary>
        public static void Delete(List<DataModels.SsfxpgbRecord> List)
        {
            DataAccess.SsfxpgbDataAccess.Delete(List);
        }
        #endregion


    }
}
