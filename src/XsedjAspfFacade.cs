/*
 * Passes CkAspfRecord operations through to XsedjAspfDataAccess. Each static method calls the
 * same-named XsedjAspfDataAccess method with its arguments unchanged and returns the result. The
 * record type is CkAspfRecord even though the class and data-access names start with XsedjAspf. No
 * state is held and nothing is validated or caught, so nulls and exceptions pass straight through.
 * Records are keyed by yhid and pfid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class XsedjAspfFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Builds records from a DataTable the caller supplies. This class starts no database work
        /// for it.
        /// </summary>
        public static List<DataModels.CkAspfRecord> GetModel(DataTable dt)
        {
            return DataAccess.XsedjAspfDataAccess.GetModel(dt);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.CkAspfRecord GetModel(string yhid, string pfid)
        {
            return DataAccess.XsedjAspfDataAccess.GetModel(yhid, pfid);
        }
        /// <summary>
        /// The filter string is forwarded verbatim with yhid, so its form is the caller's concern.
        /// </summary>
        public static List<DataModels.CkAspfRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.XsedjAspfDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string pfid)
        {
            return DataAccess.XsedjAspfDataAccess.Exists(yhid, pfid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.CkAspfRecord model)
        {
            DataAccess.XsedjAspfDataAccess.Add(model);
        }
        /// <summary>
        /// The whole list goes over in one call, with no iteration or empty-list handling here.
        /// </summary>
        public static void Add(List<DataModels.CkAspfRecord> List)
        {
            DataAccess.XsedjAspfDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.CkAspfRecord model)
        {
            DataAccess.XsedjAspfDataAccess.Update(model);
        }
        public static void Update(List<DataModels.CkAspfRecord> List)
        {
            DataAccess.XsedjAspfDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.CkAspfRecord model)
        {
            return DataAccess.XsedjAspfDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList and the single-record overload returns a string.
        /// This class runs none of it.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.CkAspfRecord> List)
        {
            return DataAccess.XsedjAspfDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.CkAspfRecord model)
        {
            return DataAccess.XsedjAspfDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.CkAspfRecord> List)
        {
            return DataAccess.XsedjAspfDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.CkAspfRecord model)
        {
            return DataAccess.XsedjAspfDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list form returns a single string rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.CkAspfRecord> List)
        {
            return DataAccess.XsedjAspfDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string pfid)
        {
            DataAccess.XsedjAspfDataAccess.Delete(yhid, pfid);
        }
        /// <summary>
        /// Takes records rather than the yhid and pfid pair used by the overload above.
        /// </summary>
        public static void Delete(List<DataModels.CkAspfRecord> List)
        {
            DataAccess.XsedjAspfDataAccess.Delete(List);
        }
        /// <summary>
        /// Unlike Delete, this method returns a value: the ArrayList from
        /// XsedjAspfDataAccess.DeleteArr, which this class passes back without executing anything.
        /// </summary>
        public static ArrayList DeleteArr(List<DataModels.CkAspfRecord> List)
        {
            return DataAccess.XsedjAspfDataAccess.DeleteArr(List);
        }
        #endregion
    }
}
