/*
 * Gives the rest of the program a static entry point for RecordLogHlpgNmyc records, and every call
 * passes straight to DataAccess.RecordLogHlpgNmycSql. No state is kept between calls, and no call
 * depends on another having run first. Read methods return models or a bool. Write methods either
 * act at once (Add, Update, Delete, WrieteRz) or return a string or ArrayList from the matching
 * ...Sql method. The log-writing methods take DataHlpgNmyc models with Czy, status and strMsg.
 */
using System.Data;
using System.Collections.Generic;

using System.Collections;
using System.Data.SqlClient;							//此命名空间中的类都不能通用
using DataAccess;
using DataModels;


namespace BusinessLayer
{
public class RecordLogHlpgNmycManager
{
public static System.Collections.Generic.List<DataModels.RecordLogHlpgNmyc> GetModel(DataTable dt)
{
return DataAccess.RecordLogHlpgNmycSql.GetModel( dt);
}
/// <summary>
/// Single lookup by rzid; the result, including the case of no match, is exactly what
/// RecordLogHlpgNmycSql.GetModel returns.
/// </summary>
public static DataModels.RecordLogHlpgNmyc GetModel(string rzid)
{
return DataAccess.RecordLogHlpgNmycSql.GetModel( rzid);
}
/// <summary>
/// Both the user key yhid and the strWhere text are forwarded without change or checks.
/// </summary>
public static List<DataModels.RecordLogHlpgNmyc> GetModelFilter(string yhid,string strWhere)
{
return DataAccess.RecordLogHlpgNmycSql.GetModelFilter( yhid,strWhere);
}

public static bool Exists(string rzid)
{
return DataAccess.RecordLogHlpgNmycSql.Exists( rzid);
}


public static void Add(DataModels.RecordLogHlpgNmyc model)
{
DataAccess.RecordLogHlpgNmycSql.Add(model);
}
public static void Add(List<DataModels.RecordLogHlpgNmyc> List)
{
DataAccess.RecordLogHlpgNmycSql.Add(List);
}

public static void Update(DataModels.RecordLogHlpgNmyc model)
{
DataAccess.RecordLogHlpgNmycSql.Update(model);
}
public static void Update(List<DataModels.RecordLogHlpgNmyc> List)
{
DataAccess.RecordLogHlpgNmycSql.Update(List);
}


public static string AddSql(DataModels.RecordLogHlpgNmyc model)
{
return DataAccess.RecordLogHlpgNmycSql.AddSql(model);
}
/// <summary>
/// The List overload returns an ArrayList from the data layer, one result per call rather than a
/// single joined string.
/// </summary>
public static ArrayList AddSql(List<DataModels.RecordLogHlpgNmyc> List)
{
return DataAccess.RecordLogHlpgNmycSql.AddSql(List);
}

public static string UpdateSql(DataModels.RecordLogHlpgNmyc model)
{
return DataAccess.RecordLogHlpgNmycSql.UpdateSql(model);
}
public static ArrayList UpdateSql(List<DataModels.RecordLogHlpgNmyc> List)
{
return DataAccess.RecordLogHlpgNmycSql.UpdateSql(List);
}

public static string InsertUpdateSqlForValue(DataModels.RecordLogHlpgNmyc model)
{
return DataAccess.RecordLogHlpgNmycSql.InsertUpdateSqlForValue(model);
}
/// <summary>
/// Even for a List this returns a single string, unlike AddSql and UpdateSql, which return an
/// ArrayList for lists.
/// </summary>
public static string InsertUpdateSqlForValue(List<DataModels.RecordLogHlpgNmyc> List)
{
return DataAccess.RecordLogHlpgNmycSql.InsertUpdateSqlForValue(List);
}

public static void Delete(string rzid)
{
DataAccess.RecordLogHlpgNmycSql.Delete(rzid);
}

public static void Delete(List<DataModels.RecordLogHlpgNmyc> List)
{
DataAccess.RecordLogHlpgNmycSql.Delete(List);
}
public static void WrieteRz(DataModels.DataHlpgNmyc model,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgNmycSql.WrieteRz(model,Czy,status,strMsg);
}

public static void WrieteRz(List<DataModels.DataHlpgNmyc> List,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgNmycSql.WrieteRz(List,Czy,status,strMsg);
}

/// <summary>
/// Takes a DataHlpgNmyc, not a RecordLogHlpgNmyc; the mapping to a log row lives in
/// RecordLogHlpgNmycSql.WrieteRzSql.
/// </summary>
public static string  WrieteRzSql(DataModels.DataHlpgNmyc model,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgNmycSql.WrieteRzSql(model,Czy,status,strMsg);
}

public static ArrayList WrieteRzTotalSql(List<DataModels.DataHlpgNmyc> List,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgNmycSql.WrieteRzTotalSql(List,Czy,status,strMsg);
}
}}
