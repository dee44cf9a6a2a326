/*
 * Forwards calls for LogGwSfbRecord log entries to LogGwSfbDataAccess and adds no behaviour of its
 * own. Each method passes its arguments through unchanged and returns whatever the data-access
 * method of the same name returns, keeping no fields, so calls need no set order. Void methods
 * such as Add, Update, Delete and WrieteRz act through the data layer. The *Sql methods return
 * text instead: a string for one record, an ArrayList for a list, except InsertUpdateSqlForValue,
 * which returns a string in both forms. Log writing starts from the source GwSfbRecord plus
 * operator, status and message rather than from a ready LogGwSfbRecord.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class LogGwSfbBusiness
    {
        #region  实现类

    #region 成员方法

        /// <summary>
        /// 将DataTable实体转换为List<实体>类型;（多条记录）
        /// </summary>
        public static List<LogGwSfbRecord> GetModel(DataTable dt)
        {
            // Converting rows to records is done by LogGwSfbDataAccess; an empty table yields
            // whatever list that method builds.
            return LogGwSfbDataAccess.GetModel(dt);

        }

        /// <summary>
        /// 根据表的主键返回数据实体;（单条记录）
        /// </summary>
        public static LogGwSfbRecord GetModel(string rzid)
        {
	    // A lookup by rzid with no matching row returns whatever the data layer gives back, since
	    // nothing here substitutes a default.
	    return LogGwSfbDataAccess.GetModel(rzid);

        }

        /// <summary>
        /// 原有的语句赋值类型读取List<实体>;(多条记录)
        /// </summary>
        public static List<LogGwSfbRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches the data layer as given, without escaping or checks, together with
            // yhid.
            return LogGwSfbDataAccess.GetModelFilter(yhid, strWhere);

        }

        /// <summary>
        /// 判断表对应实体所在的记录是否存在;（按表的主键字段判断是否存在）
        /// </summary>
	public static bool Exists(string rzid)
        {
            // Only forwards the key; the true or false answer comes straight from
            // LogGwSfbDataAccess.Exists.
            return LogGwSfbDataAccess.Exists(rzid);

        }

        /// <summary>
        /// 增加一条实体记录到对应的数据表(单条记录)
        /// </summary>
        public static  void Add(LogGwSfbRecord model)
        {
               LogGwSfbDataAccess.Add(model);
        }

        /// <summary>
        /// 增加一条实体记录到对应的数据表(多条记录)
        /// </summary>
        public static void Add(List<LogGwSfbRecord> List)
        {
               // The list is handed over in one call, so how partial failure across its records is
               // handled depends on the data layer.
               LogGwSfbDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条实体记录对应的数据表(单条记录)
        /// </summary>
        public static  void Update(LogGwSfbRecord model)
        {
              LogGwSfbDataAccess.Update(model);
        }

        /// <summary>
        /// 更新一条实体记录对应的数据表(多条记录)
        /// </summary>
        public static void Update(List<LogGwSfbRecord> List)
        {
              LogGwSfbDataAccess.Update(List);
        }

        /// <summary>
        /// 生成添加单条数据实体记录对应的SQL语句
        /// </summary>
        public static string AddSql(LogGwSfbRecord model)
        {
            // Returns text built from one record rather than acting on it; pair with the list
            // overload when several records are involved.
            return LogGwSfbDataAccess.AddSql(model);
        }

        /// <summary>
        /// 生成添加多条数据实体记录对应的SQL语句
        /// </summary>
        public static  ArrayList AddSql(List<LogGwSfbRecord> List)
        {
            return LogGwSfbDataAccess.AddSql(List);
        }

        /// <summary>
        /// 生成更新单条数据实体记录对应的SQL语句
        /// </summary>
        public static string UpdateSql(LogGwSfbRecord model)
        {
            return LogGwSfbDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// 生成更新多条数据实体记录对应的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<LogGwSfbRecord> List)
        {
            return LogGwSfbDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 将实体对象里的数据实体转换成SQL语序(强调所有实体参数的值一定有值)
        /// </summary>
        public static string InsertUpdateSqlForValue(LogGwSfbRecord model)
        {
            return LogGwSfbDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 将实体对象集里的数据实体转换成SQL语序(强调所有实体参数的值一定有值)
        /// </summary>
        public static string InsertUpdateSqlForValue(List<LogGwSfbRecord> List)
        {
            // Returns a single string even for a list, unlike the ArrayList returned by the list
            // forms of AddSql and UpdateSql.
            return LogGwSfbDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除对应的数据实体记录(单条记录);
        /// </summary>
	public static void Delete(string rzid)
        {
            // Deletes by key only; the list overload below takes whole LogGwSfbRecord objects
            // instead.
            DataAccess.LogGwSfbDataAccess.Delete(rzid);
        }

        /// <summary>
        /// 删除对应的数据实体记录集;(多条记录)
        /// </summary>
        public static void Delete(List<LogGwSfbRecord> List)
        {
            DataAccess.LogGwSfbDataAccess.Delete(List);
        }

        /// <summary>
        /// 写入单条数据的日志记录(包括增加、删除和修改)
        /// </summary>
        public static void WrieteRz(GwSfbRecord model, loginCzy Czy, string status, string strMsg)
        {
            // Input is the GwSfbRecord being logged, not a LogGwSfbRecord, with the operator and
            // status forwarded unchecked.
            DataAccess.LogGwSfbDataAccess.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 特别注意：当多条记录都是同一操作类型时，可一次性生成一条语句,否则请采用一条记录生成一条语句的记录
        /// 写入多条数据的日志记录(包括增加、删除和修改)
        /// </summary>
        public static void WrieteRz(List<GwSfbRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // A single status applies to every record in the list, so mixed operations need one
            // call per operation type.
            DataAccess.LogGwSfbDataAccess.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 生成单条数据的日志记录SQL语句(包括增加、删除和修改)
        /// </summary>
        public static string WrieteRzSql(GwSfbRecord model, loginCzy Czy, string status, string strMsg)
        {
           return DataAccess.LogGwSfbDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 生成多条数据的日志记录SQL语句的语句集(包括增加、删除和修改)
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<GwSfbRecord> List, loginCzy Czy, string status, string strMsg)
        {
            // List counterpart of WrieteRzSql that returns an ArrayList rather than one string.
            return DataAccess.LogGwSfbDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

        #endregion

    #endregion
}
}
