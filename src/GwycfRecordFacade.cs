/*
 * Exposes the SJ_YCF_GWYCF operations as static methods over dbsql.Sjycfgwycf, keyed by yhid and
 * gwycfid, each forwarding its arguments unchanged and returning the result. Besides the standard
 * read, write and SQL-returning methods, it exposes gwycfGwysAddCallBack, two gwycfGwysSave
 * overloads and gwycfSave, which also pass straight through. gwycfSave is the only method that
 * prepares values itself, giving each out parameter a default before the data layer receives them
 * by ref. The class holds no fields, so its calls share no state.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// 业务处方处理接口 岗位元素处方(SJ_YCF_GWYCF)
    /// </summary>
    public class GwycfRecordFacade
    {
        #region 自动化对接方法

        /// <summary>
        /// 根据表数据实例化数据实体集
        /// </summary>
        /// <param name="dt">表数据对象</param>
        /// <returns>数据对象集合</returns>
        public static List<GwycfRecord> GetModel(System.Data.DataTable dt)
        {
            // dt is forwarded without any null or empty check.
            return dbsql.Sjycfgwycf.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象
        /// </summary>
        public static GwycfRecord GetModel(string yhid, string gwycfid)
        {
            // gwycfid, with yhid, identifies one record; a missing record yields whatever the data
            // layer returns.
            return dbsql.Sjycfgwycf.GetModel(yhid, gwycfid);
        }

        /// <summary>
        /// 得到一批对象
        /// </summary>
        public static List<GwycfRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed through untouched.
            return dbsql.Sjycfgwycf.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断是否有该记录
        /// </summary>
        public static bool Exists(string yhid, string gwycfid)
        {
            return dbsql.Sjycfgwycf.Exists(yhid, gwycfid);
        }

        /// <summary>
        /// 增加一条记录
        /// </summary>
        public static void Add(GwycfRecord model)
        {
            dbsql.Sjycfgwycf.Add(model);
        }

        /// <summary>
        /// 增加一批记录
        /// </summary>
        public static void Add(List<GwycfRecord> List)
        {
            // The list is handed over whole in a single call.
            dbsql.Sjycfgwycf.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        public static void Update(GwycfRecord model)
        {
            dbsql.Sjycfgwycf.Update(model);
        }

        /// <summary>
        /// 批量更新一批记录
        /// </summary>
        public static void Update(List<GwycfRecord> List)
        {
            dbsql.Sjycfgwycf.Update(List);
        }

        /// <summary>
        /// 增加一条记录sql
        /// </summary>
        public static string AddSql(GwycfRecord model)
        {
            return dbsql.Sjycfgwycf.AddSql(model);
        }

        /// <summary>
        /// 增加一批记录sql
        /// </summary>
        public static ArrayList AddSql(List<GwycfRecord> List)
        {
            // Returns an untyped ArrayList, so items need a cast when read.
            return dbsql.Sjycfgwycf.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录sql
        /// </summary>
        public static string UpdateSql(GwycfRecord model)
        {
            return dbsql.Sjycfgwycf.UpdateSql(model);
        }

        /// <summary>
        /// 批量更新一批记录sql
        /// </summary>
        public static ArrayList UpdateSql(List<GwycfRecord> List)
        {
            return dbsql.Sjycfgwycf.UpdateSql(List);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="model">数据实体</param>
        public static string InsertUpdateSqlForValue(GwycfRecord model)
        {
            return dbsql.Sjycfgwycf.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 根据表存在业务插入更新sql
        /// </summary>
        /// <param name="List">数据实体集合</param>
        public static string InsertUpdateSqlForValue(List<GwycfRecord> List)
        {
            // One string covers the whole list here, unlike the ArrayList returned by the list
            // forms of AddSql and UpdateSql.
            return dbsql.Sjycfgwycf.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        public static void Delete(string yhid, string gwycfid)
        {
            dbsql.Sjycfgwycf.Delete(yhid, gwycfid);
        }

        /// <summary>
        /// 删除一批记录
        /// </summary>
        public static void Delete(List<GwycfRecord> List)
        {
            // Removes by record objects; the other Delete takes yhid and gwycfid instead.
            dbsql.Sjycfgwycf.Delete(List);
        }

        #endregion

        #region 其他方法

        /// <summary>
        /// 岗位元素处方添加岗位元素回调方法
        /// </summary>
        /// <param name="Czy">当前操作员</param>
        /// <param name="ycfid">元素处方ID</param>
        /// <param name="gwycfid">岗位元素处方ID</param>
        /// <param name="yslist">选中岗位元素ID</param>
        public static void gwycfGwysAddCallBack(loginCzy Czy, string ycfid, string gwycfid, string yslist)
        {
            // yslist travels as one string, unchanged, with the operator Czy and the ycfid and
            // gwycfid values.
            dbsql.Sjycfgwycf.gwycfGwysAddCallBack(Czy, ycfid, gwycfid, yslist);
        }

        /// <summary>
        /// 岗位历元素处方 - 岗位元素保存
        /// </summary>
        public static void gwycfGwysSave(loginCzy Czy, string _yslist, string ycfid, string gwycfid,
            ArrayList List, ArrayList ListRz)
        {
            // This overload takes ListRz and returns nothing; the other takes no ListRz and
            // returns a GwycfRecord. List and ListRz are the caller's own ArrayList objects, so
            // any change the data layer makes to them is visible to the caller afterwards.
            dbsql.Sjycfgwycf.gwycfGwysSave(Czy, _yslist, ycfid, gwycfid, List, ListRz);
        }

        /// <summary>
        /// 岗位历元素处方 - 岗位元素保存
        /// </summary>
        /// <returns>保存后的岗位元素处方，用于判断</returns>
        public static GwycfRecord gwycfGwysSave(loginCzy Czy, string _yslist, string ycfid, string gwycfid, ArrayList List)
        {
            // The returned GwycfRecord is the data layer's result, passed back unchanged for the
            // caller to inspect.
            return dbsql.Sjycfgwycf.gwycfGwysSave(Czy, _yslist, ycfid, gwycfid, List);
        }

        /// <summary>
        /// 保存岗位元素处方
        /// </summary>
        public static GwycfRecord gwycfSave(JbzlRecord2 _jbzl, gwysObj Obj,
            List<AnomalyRule> appendGwys, out bool _bgwycf, out GwycfRecord _ogwycf,
            out List<GwysRecord> ListGwycfGwys, out List<GwysRecord> ListGwycfGwysRz, out  List<GwysRecord> ListGwycfGwysRemove)
        {
            // Out parameters start unassigned, and C# will not pass an unassigned variable by ref,
            // so each gets a default first: false, a new GwycfRecord and three empty lists.
            _bgwycf = false;
            _ogwycf = new GwycfRecord();
            ListGwycfGwys = new List<GwysRecord>();
            ListGwycfGwysRz = new List<GwysRecord>();
            ListGwycfGwysRemove = new List<GwysRecord>();
            // The data layer receives these by ref and may keep or replace them; whatever it
            // leaves is what the caller gets, so _bgwycf stays false unless the data layer sets
            // it.
            return dbsql.Sjycfgwycf.gwycfSave(_jbzl, Obj, appendGwys, ref _bgwycf, ref _ogwycf, ref ListGwycfGwys, ref ListGwycfGwysRz, ref ListGwycfGwysRemove);
        }

        #endregion
    }
}
