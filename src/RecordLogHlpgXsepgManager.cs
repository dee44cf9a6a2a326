/*
 * Thin static wrapper over DataAccess.RecordLogHlpgXsepgSql for RecordLogHlpgXsepg data. Callers
 * reach reads (GetModel, GetModelFilter, Exists), direct writes (Add, Update, Delete) and
 * text-returning builders (AddSql, UpdateSql, InsertUpdateSqlForValue) through it. Each method is
 * one forwarding line with the same parameters, so results, null handling and exceptions come
 * entirely from the data layer. Logging goes through WrieteRz and its ...Sql forms, which take
 * DataHlpgXsepg models plus Czy, status and strMsg.
 */
using System.Data;
using System.Collections.Generic;

using System.Collections;
using System.Data.SqlClient;							//此命名空间中的类都不能通用
using DataAccess;
using DataModels;


namespace BusinessLayer
{
public class RecordLogHlpgXsepgManager
{
public static System.Collections.Generic.List<DataModels.RecordLogHlpgXsepg> GetModel(DataTable dt)
{
return DataAccess.RecordLogHlpgXsepgSql.GetModel( dt);
}
public static DataModels.RecordLogHlpgXsepg GetModel(string rzid)
{
return DataAccess.RecordLogHlpgXsepgSql.GetModel( rzid);
}
/// <summary>
/// Filtering is done entirely by RecordLogHlpgXsepgSql.GetModelFilter; strWhere arrives there as
/// the caller passed it.
/// </summary>
public static List<DataModels.RecordLogHlpgXsepg> GetModelFilter(string yhid,string strWhere)
{
return DataAccess.RecordLogHlpgXsepgSql.GetModelFilter( yhid,strWhere);
}

/// <summary>
/// Only reports presence by rzid; Add does not call this first, so duplicates are handled, or not,
/// by the data layer.
/// </summary>
public static bool Exists(string rzid)
{
return DataAccess.RecordLogHlpgXsepgSql.Exists( rzid);
}


public static void Add(DataModels.RecordLogHlpgXsepg model)
{
DataAccess.RecordLogHlpgXsepgSql.Add(model);
}
/// <summary>
/// The list goes to the data layer in one call; whether all rows are written together is decided
/// there, not here.
/// </summary>
public static void Add(List<DataModels.RecordLogHlpgXsepg> List)
{
DataAccess.RecordLogHlpgXsepgSql.Add(List);
}

public static void Update(DataModels.RecordLogHlpgXsepg model)
{
DataAccess.RecordLogHlpgXsepgSql.Update(model);
}
public static void Update(List<DataModels.RecordLogHlpgXsepg> List)
{
DataAccess.RecordLogHlpgXsepgSql.Update(List);
}


public static string AddSql(DataModels.RecordLogHlpgXsepg model)
{
return DataAccess.RecordLogHlpgXsepgSql.AddSql(model);
}
public static ArrayList AddSql(List<DataModels.RecordLogHlpgXsepg> List)
{
return DataAccess.RecordLogHlpgXsepgSql.AddSql(List);
}

public static string UpdateSql(DataModels.RecordLogHlpgXsepg model)
{
return DataAccess.RecordLogHlpgXsepgSql.UpdateSql(model);
}
public static ArrayList UpdateSql(List<DataModels.RecordLogHlpgXsepg> List)
{
return DataAccess.RecordLogHlpgXsepgSql.UpdateSql(List);
}

public static string InsertUpdateSqlForValue(DataModels.RecordLogHlpgXsepg model)
{
return DataAccess.RecordLogHlpgXsepgSql.InsertUpdateSqlForValue(model);
}
public static string InsertUpdateSqlForValue(List<DataModels.RecordLogHlpgXsepg> List)
{
return DataAccess.RecordLogHlpgXsepgSql.InsertUpdateSqlForValue(List);
}

/// <summary>
/// Deletes by rzid directly, while the List overload below takes whole models.
/// </summary>
public static void Delete(string rzid)
{
DataAccess.RecordLogHlpgXsepgSql.Delete(rzid);
}

public static void Delete(List<DataModels.RecordLogHlpgXsepg> List)
{
DataAccess.RecordLogHlpgXsepgSql.Delete(List);
}
public static void WrieteRz(DataModels.DataHlpgXsepg model,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgXsepgSql.WrieteRz(model,Czy,status,strMsg);
}

public static void WrieteRz(List<DataModels.DataHlpgXsepg> List,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgXsepgSql.WrieteRz(List,Czy,status,strMsg);
}

/// <summary>
/// Returns the data layer's string for one DataHlpgXsepg and runs nothing itself.
/// </summary>
public static string  WrieteRzSql(DataModels.DataHlpgXsepg model,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgXsepgSql.WrieteRzSql(model,Czy,status,strMsg);
}

/// <summary>
/// For a List of DataHlpgXsepg the result is an ArrayList, as returned by
/// RecordLogHlpgXsepgSql.WrieteRzTotalSql.
/// </summary>
public static ArrayList WrieteRzTotalSql(List<DataModels.DataHlpgXsepg> List,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgXsepgSql.WrieteRzTotalSql(List,Czy,status,strMsg);
}
}}
