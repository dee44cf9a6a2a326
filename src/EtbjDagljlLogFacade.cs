/*
 * Delegates each static method to the same-named static method of EtbjDagljlLogDataAccess, passing
 * arguments and return values straight through. No fields exist, so nothing is shared between
 * calls and any call order works. The log-writing methods at the end take ArchiveRecord items
 * rather than EtbjDagljlLog models. The methods returning string or ArrayList hand back SQL text
 * without running it.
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
	/// 日志数据访问（rz_sj_etbj_dagljl）
	/// </summary>	
	public class EtbjDagljlLogFacade
	{
        public static List<EtbjDagljlLog>  GetModel(DataTable dt)
        {
            return EtbjDagljlLogDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Takes an rzid string and returns whatever single model the data access layer gives back
        /// for it; this layer adds no null check.
        /// </summary>
        public static  EtbjDagljlLog GetModel(string  rzid)
        {
            return DataAccess. EtbjDagljlLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// The filter text is not inspected or altered here; strWhere and yhid reach the data
        /// access method exactly as passed.
        /// </summary>
        public static  List<EtbjDagljlLog> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess. EtbjDagljlLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess. EtbjDagljlLogDataAccess.Exists(rzid);
        }

        public static void Add( EtbjDagljlLog model)
        {
            DataAccess. EtbjDagljlLogDataAccess.Add(model);
        }
        public static  void Add(List<EtbjDagljlLog> List)
        {
            DataAccess. EtbjDagljlLogDataAccess.Add(List);
        }

        public static  void Update(EtbjDagljlLog model)
        {
            DataAccess. EtbjDagljlLogDataAccess.Update(model);
        }
        /// <summary>
        /// Forwards the whole list in one call, so null or empty lists are handled, if at all,
        /// below this layer.
        /// </summary>
        public static  void Update(List<EtbjDagljlLog> List)
        {
            DataAccess. EtbjDagljlLogDataAccess.Update(List);
        }

        public static  string  AddSql(EtbjDagljlLog model)
        {
            return DataAccess. EtbjDagljlLogDataAccess.AddSql(model);
        }
        public static  ArrayList  AddSql(List<EtbjDagljlLog>  List)
        {
            return DataAccess. EtbjDagljlLogDataAccess.AddSql(List);
        }

        public static  string UpdateSql(EtbjDagljlLog model)
        {
            return DataAccess. EtbjDagljlLogDataAccess.UpdateSql(model);
        }
        public static  ArrayList UpdateSql(List<EtbjDagljlLog>  List)
        {
            return DataAccess. EtbjDagljlLogDataAccess.UpdateSql(List);
        }

        public static  string InsertUpdateSqlForValue(EtbjDagljlLog model)
        {
            return DataAccess. EtbjDagljlLogDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns a single string for the whole list, not an ArrayList like the AddSql list
        /// overload.
        /// </summary>
        public static  string InsertUpdateSqlForValue(List<EtbjDagljlLog>  List)
        {
            return DataAccess. EtbjDagljlLogDataAccess.InsertUpdateSqlForValue(List);
        }

        public static  void Delete( string rzid)
        {
            DataAccess. EtbjDagljlLogDataAccess.Delete(rzid);
        }
        public static  void Delete(List<EtbjDagljlLog>  List)
        {
            DataAccess. EtbjDagljlLogDataAccess.Delete(List);
        }
        #region 事务日志写入
        /// <summary>
        /// Takes an ArchiveRecord, not an EtbjDagljlLog, and forwards loginCzy, status and strMsg
        /// unchanged.
        /// </summary>
        public static  void WrieteRz(ArchiveRecord model,loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjDagljlLogDataAccess.WrieteRz(model,Czy, status, strMsg);
        }
        public static  void WrieteRz(List<ArchiveRecord> List, loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjDagljlLogDataAccess.WrieteRz(List,Czy, status, strMsg);
        }
        public static  string WrieteRzSql(ArchiveRecord model, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjDagljlLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List counterpart of WrieteRzSql; returns an ArrayList that the caller must run.
        /// </summary>
        public static  ArrayList WrieteRzTotalSql(List<ArchiveRecord> List, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjDagljlLogDataAccess.WrieteRzTotalSql(List,Czy, status, strMsg);
        }
        #endregion

    }
	#endregion

}
