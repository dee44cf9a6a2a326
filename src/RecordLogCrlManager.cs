/*
 * A static pass-through layer over DataAccess.RecordLogCrlSql for RecordLogCrl entries. Each
 * member hands its arguments, unchanged, to the data-layer method of the same name and returns
 * that method's result. It adds no checks, caching or transaction handling of its own. Most
 * operations come as a single-model and List pair. The ...Sql variants return a string or
 * ArrayList from the data layer rather than acting here, and WrieteRz works from a DataHljlCrl
 * together with the Czy, status and strMsg supplied.
 */
using System.Data;
using System.Collections.Generic;

using System.Collections;
using System.Data.SqlClient;							//此命名空间中的类都不能通用
using DataAccess;
using DataModels;


namespace BusinessLayer
{
public class RecordLogCrlManager
{
public static System.Collections.Generic.List<DataModels.RecordLogCrl> GetModel(DataTable dt)
{
return DataAccess.RecordLogCrlSql.GetModel( dt);
}
public static DataModels.RecordLogCrl GetModel(string rzid)
{
return DataAccess.RecordLogCrlSql.GetModel( rzid);
}
/// <summary>
/// yhid and strWhere are forwarded exactly as given, so whatever filter text the caller builds
/// reaches RecordLogCrlSql.GetModelFilter unchanged.
/// </summary>
public static List<DataModels.RecordLogCrl> GetModelFilter(string yhid,string strWhere)
{
return DataAccess.RecordLogCrlSql.GetModelFilter( yhid,strWhere);
}

public static bool Exists(string rzid)
{
return DataAccess.RecordLogCrlSql.Exists( rzid);
}


/// <summary>
/// Nothing is returned and nothing is caught here, so a failure in RecordLogCrlSql.Add reaches the
/// caller only as an exception.
/// </summary>
public static void Add(DataModels.RecordLogCrl model)
{
DataAccess.RecordLogCrlSql.Add(model);
}
public static void Add(List<DataModels.RecordLogCrl> List)
{
DataAccess.RecordLogCrlSql.Add(List);
}

public static void Update(DataModels.RecordLogCrl model)
{
DataAccess.RecordLogCrlSql.Update(model);
}
public static void Update(List<DataModels.RecordLogCrl> List)
{
DataAccess.RecordLogCrlSql.Update(List);
}


public static string AddSql(DataModels.RecordLogCrl model)
{
return DataAccess.RecordLogCrlSql.AddSql(model);
}
/// <summary>
/// The List overload returns an ArrayList, whereas the single-model AddSql returns one string.
/// </summary>
public static ArrayList AddSql(List<DataModels.RecordLogCrl> List)
{
return DataAccess.RecordLogCrlSql.AddSql(List);
}

public static string UpdateSql(DataModels.RecordLogCrl model)
{
return DataAccess.RecordLogCrlSql.UpdateSql(model);
}
public static ArrayList UpdateSql(List<DataModels.RecordLogCrl> List)
{
return DataAccess.RecordLogCrlSql.UpdateSql(List);
}

public static string InsertUpdateSqlForValue(DataModels.RecordLogCrl model)
{
return DataAccess.RecordLogCrlSql.InsertUpdateSqlForValue(model);
}
/// <summary>
/// Unlike the List overloads of AddSql and UpdateSql, this one still returns a single string rather
/// than an ArrayList.
/// </summary>
public static string InsertUpdateSqlForValue(List<DataModels.RecordLogCrl> List)
{
return DataAccess.RecordLogCrlSql.InsertUpdateSqlForValue(List);
}

public static void Delete(string rzid)
{
DataAccess.RecordLogCrlSql.Delete(rzid);
}

public static void Delete(List<DataModels.RecordLogCrl> List)
{
DataAccess.RecordLogCrlSql.Delete(List);
}
/// <summary>
/// Takes a DataHljlCrl rather than a RecordLogCrl; how that model becomes a stored log entry is
/// decided inside RecordLogCrlSql.WrieteRz.
/// </summary>
public static void WrieteRz(DataModels.DataHljlCrl model,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogCrlSql.WrieteRz(model,Czy,status,strMsg);
}

public static void WrieteRz(List<DataModels.DataHljlCrl> List,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogCrlSql.WrieteRz(List,Czy,status,strMsg);
}

public static string  WrieteRzSql(DataModels.DataHljlCrl model,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogCrlSql.WrieteRzSql(model,Czy,status,strMsg);
}

/// <summary>
/// Returns the data layer's ArrayList for the whole List in one call; nothing is executed in this
/// method.
/// </summary>
public static ArrayList WrieteRzTotalSql(List<DataModels.DataHljlCrl> List,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogCrlSql.WrieteRzTotalSql(List,Czy,status,strMsg);
}
}}
