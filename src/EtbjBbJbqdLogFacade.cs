/*
 * Provides business-layer entry points for EtbjBbJbqdLog data by delegating every method to the
 * same-named static method on EtbjBbJbqdLogDataAccess. Arguments and results pass through
 * untouched. Because the class holds no state, calls are independent of each other. Methods
 * returning string or ArrayList only produce SQL text, and executing it, along with any
 * transaction around it, is up to the caller.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
	#region 业务逻辑
	/// <summary>
	/// 日志数据访问（rz_sj_etbj_bb_jbqd）
	/// </summary>	
	public class EtbjBbJbqdLogFacade
	{
        /// <summary>
        /// Converts nothing itself; the rows of the supplied DataTable are turned into models by
        /// the data access layer.
        /// </summary>
        public static List<EtbjBbJbqdLog>  GetModel(DataTable dt)
        {
            return EtbjBbJbqdLogDataAccess.GetModel(dt);
        }

        public static  EtbjBbJbqdLog GetModel(string  rzid)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.GetModel(rzid);
        }

        public static  List<EtbjBbJbqdLog> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Any exception from the data access layer propagates unchanged, since no try or catch
        /// wraps these calls.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.Exists(rzid);
        }

        public static void Add( EtbjBbJbqdLog model)
        {
            DataAccess. EtbjBbJbqdLogDataAccess.Add(model);
        }
        public static  void Add(List<EtbjBbJbqdLog> List)
        {
            DataAccess. EtbjBbJbqdLogDataAccess.Add(List);
        }

        public static  void Update(EtbjBbJbqdLog model)
        {
            DataAccess. EtbjBbJbqdLogDataAccess.Update(model);
        }
        public static  void Update(List<EtbjBbJbqdLog> List)
        {
            DataAccess. EtbjBbJbqdLogDataAccess.Update(List);
        }

        public static  string  AddSql(EtbjBbJbqdLog model)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.AddSql(model);
        }
        public static  ArrayList  AddSql(List<EtbjBbJbqdLog>  List)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.AddSql(List);
        }

        /// <summary>
        /// Returns SQL text for one model; the list overload below returns an ArrayList instead of
        /// one string.
        /// </summary>
        public static  string UpdateSql(EtbjBbJbqdLog model)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.UpdateSql(model);
        }
        public static  ArrayList UpdateSql(List<EtbjBbJbqdLog>  List)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.UpdateSql(List);
        }

        public static  string InsertUpdateSqlForValue(EtbjBbJbqdLog model)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// This list overload returns one string, unlike AddSql and UpdateSql, whose list forms
        /// return an ArrayList.
        /// </summary>
        public static  string InsertUpdateSqlForValue(List<EtbjBbJbqdLog>  List)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.InsertUpdateSqlForValue(List);
        }

        public static  void Delete( string rzid)
        {
            DataAccess. EtbjBbJbqdLogDataAccess.Delete(rzid);
        }
        public static  void Delete(List<EtbjBbJbqdLog>  List)
        {
            DataAccess. EtbjBbJbqdLogDataAccess.Delete(List);
        }
        #region 事务日志写入
        /// <summary>
        /// Takes an EtbjBbJbqdRecord rather than the log model; loginCzy, status and strMsg are
        /// forwarded in the same order.
        /// </summary>
        public static  void WrieteRz(EtbjBbJbqdRecord model,loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjBbJbqdLogDataAccess.WrieteRz(model,Czy, status, strMsg);
        }
        public static  void WrieteRz(List<EtbjBbJbqdRecord> List, loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjBbJbqdLogDataAccess.WrieteRz(List,Czy, status, strMsg);
        }
        public static  string WrieteRzSql(EtbjBbJbqdRecord model, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns an ArrayList from the data access layer covering the whole record list; the
        /// caller executes it.
        /// </summary>
        public static  ArrayList WrieteRzTotalSql(List<EtbjBbJbqdRecord> List, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjBbJbqdLogDataAccess.WrieteRzTotalSql(List,Czy, status, strMsg);
        }
        #endregion

    }
	#endregion

}
