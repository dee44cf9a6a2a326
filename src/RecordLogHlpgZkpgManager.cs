/*
 * Routes every RecordLogHlpgZkpg request to DataAccess.RecordLogHlpgZkpgSql and returns the result
 * as is. The class is static and stateless, so calls may come in any order, and it adds no
 * validation, retries or error handling. Paired overloads accept one model or a List. The ...Sql
 * members return a string or ArrayList instead of writing. The WrieteRz family records changes
 * described by DataHlpgZkpg models along with Czy, status and strMsg.
 */
using System.Data;
using System.Collections.Generic;

using System.Collections;
using System.Data.SqlClient;							//此命名空间中的类都不能通用
using DataAccess;
using DataModels;


namespace BusinessLayer
{
public class RecordLogHlpgZkpgManager
{
/// <summary>
/// Builds nothing itself: the List is whatever RecordLogHlpgZkpgSql.GetModel produces from the rows
/// already in dt.
/// </summary>
public static System.Collections.Generic.List<DataModels.RecordLogHlpgZkpg> GetModel(DataTable dt)
{
return DataAccess.RecordLogHlpgZkpgSql.GetModel( dt);
}
public static DataModels.RecordLogHlpgZkpg GetModel(string rzid)
{
return DataAccess.RecordLogHlpgZkpgSql.GetModel( rzid);
}
public static List<DataModels.RecordLogHlpgZkpg> GetModelFilter(string yhid,string strWhere)
{
return DataAccess.RecordLogHlpgZkpgSql.GetModelFilter( yhid,strWhere);
}

public static bool Exists(string rzid)
{
return DataAccess.RecordLogHlpgZkpgSql.Exists( rzid);
}


public static void Add(DataModels.RecordLogHlpgZkpg model)
{
DataAccess.RecordLogHlpgZkpgSql.Add(model);
}
/// <summary>
/// A null or empty List is passed on as is; this layer does not guard against either.
/// </summary>
public static void Add(List<DataModels.RecordLogHlpgZkpg> List)
{
DataAccess.RecordLogHlpgZkpgSql.Add(List);
}

public static void Update(DataModels.RecordLogHlpgZkpg model)
{
DataAccess.RecordLogHlpgZkpgSql.Update(model);
}
public static void Update(List<DataModels.RecordLogHlpgZkpg> List)
{
DataAccess.RecordLogHlpgZkpgSql.Update(List);
}


public static string AddSql(DataModels.RecordLogHlpgZkpg model)
{
return DataAccess.RecordLogHlpgZkpgSql.AddSql(model);
}
public static ArrayList AddSql(List<DataModels.RecordLogHlpgZkpg> List)
{
return DataAccess.RecordLogHlpgZkpgSql.AddSql(List);
}

/// <summary>
/// Returns the update text for one model without running it; Update above is the immediate form.
/// </summary>
public static string UpdateSql(DataModels.RecordLogHlpgZkpg model)
{
return DataAccess.RecordLogHlpgZkpgSql.UpdateSql(model);
}
public static ArrayList UpdateSql(List<DataModels.RecordLogHlpgZkpg> List)
{
return DataAccess.RecordLogHlpgZkpgSql.UpdateSql(List);
}

public static string InsertUpdateSqlForValue(DataModels.RecordLogHlpgZkpg model)
{
return DataAccess.RecordLogHlpgZkpgSql.InsertUpdateSqlForValue(model);
}
/// <summary>
/// A List still yields one string here, whereas the List overloads of AddSql and UpdateSql return
/// an ArrayList.
/// </summary>
public static string InsertUpdateSqlForValue(List<DataModels.RecordLogHlpgZkpg> List)
{
return DataAccess.RecordLogHlpgZkpgSql.InsertUpdateSqlForValue(List);
}

public static void Delete(string rzid)
{
DataAccess.RecordLogHlpgZkpgSql.Delete(rzid);
}

public static void Delete(List<DataModels.RecordLogHlpgZkpg> List)
{
DataAccess.RecordLogHlpgZkpgSql.Delete(List);
}
public static void WrieteRz(DataModels.DataHlpgZkpg model,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgZkpgSql.WrieteRz(model,Czy,status,strMsg);
}

/// <summary>
/// Writes the log for the whole List in one data-layer call, with the same Czy, status and strMsg
/// applied to all of it.
/// </summary>
public static void WrieteRz(List<DataModels.DataHlpgZkpg> List,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgZkpgSql.WrieteRz(List,Czy,status,strMsg);
}

public static string  WrieteRzSql(DataModels.DataHlpgZkpg model,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgZkpgSql.WrieteRzSql(model,Czy,status,strMsg);
}

public static ArrayList WrieteRzTotalSql(List<DataModels.DataHlpgZkpg> List,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgZkpgSql.WrieteRzTotalSql(List,Czy,status,strMsg);
}
}}
