using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// Static members only; nothing is kept between calls.
    /// </summary>
    public class CszmQfGateway
    {

        public static List<CszmQfEntity> GetModel(DataTable dt)
        {
            // Maps an already filled DataTable to entities without a query here.
            return DataAccess.CszmQfSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static CszmQfEntity GetModel(string yhid, string zmid)
        {
            // The record key is the yhid and zmid pair, forwarded in that order.
            return DataAccess.CszmQfSql.GetModel(yhid, zmid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<CszmQfEntity> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded verbatim, so its text must fit what the data-access method
            // builds from it.
            return DataAccess.CszmQfSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string zmid)
        {
            return DataAccess.CszmQfSql.Exists(yhid, zmid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CszmQfEntity model)
        {
            DataAccess.CszmQfSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<CszmQfEntity> List)
        {
            DataAccess.CszmQfSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CszmQfEntity model)
        {
            DataAccess.CszmQfSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<CszmQfEntity> List)
        {
            DataAccess.CszmQfSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(CszmQfEntity model)
        {
            // Only relays the data layer's string; this method runs nothing itself.
            return DataAccess.CszmQfSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<CszmQfEntity> List)
        {
            return DataAccess.CszmQfSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(CszmQfEntity model)
        {
            return DataAccess.CszmQfSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<CszmQfEntity> List)
        {
            return DataAccess.CszmQfSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(CszmQfEntity model)
        {
            // Unlike the ArrayList returned by the list overloads of AddSql and UpdateSql, the
            // list overload below returns one string.
            return DataAccess.CszmQfSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<CszmQfEntity> List)
        {
            return DataAccess.CszmQfSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string zmid)
        {
            // Keyed by the same yhid and zmid pair as GetModel and Exists.
            DataAccess.CszmQfSql.Delete(yhid, zmid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<CszmQfEntity> List)
        {
            DataAccess.CszmQfSql.Delete(List);
        }


        public static JObject ObjCszm(string yhid, string dwid, string _zmid, string _etid, string _zmlx, string _type, string tsqf, string tsqf_type, loginCzy Czy)
        {
            // All nine arguments go to the data layer in the order received, so callers must match
            // that exact order; the JObject is returned untouched.
            return DataAccess.CszmQfSql.ObjCszm(yhid, dwid, _zmid, _etid, _zmlx, _type, tsqf, tsqf_type, Czy);
        }

        /// <summary>
        /// 初始化签发Model
        /// </summary>
        /// <param name="_zmlx">证明类型</param>
        /// <param name="Czy">操作员信息</param>
        /// <param name="tsqf">特殊签发</param>
        /// <param name="tsqf_type">特殊签发类型</param>
        public static CszmQfEntity qfModelInit(string _zmlx, loginCzy Czy, string tsqf, string tsqf_type)
        {
            // The initial entity is built entirely by the data layer from the type, operator and
            // the two special-issue values; nothing is filled in here.
            return DataAccess.CszmQfSql.qfModelInit(_zmlx, Czy, tsqf, tsqf_type);
        }

        /// <summary>
        /// 获取证明编号列表
        /// </summary>
        public static JObject loadZmbh(loginCzy Czy)
        {
            // Only the operator object is passed on; the returned JObject comes straight from the
            // data layer.
            return DataAccess.CszmQfSql.loadZmbh(Czy);
        }
    }
}
