using System;
using System.Collections;
using System.Collections.Generic;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// The members of a change-log data class: besides the record members over its log table
    /// TLog, it writes the log entry of a changed TSource record, made from that record's fields
    /// with a new rzid and the operator, status, remark and time.
    /// </summary>
    public class LogData<TLog, TSource> : RecordData<TLog> where TLog : class, new()
    {
        private static TLog LogEntry(TSource model, loginCzy Czy, string status, string strMsg)
        {
            TLog entry = ModelTable<TLog>.CopyOf(model);
            Set(entry, "rzid", Guid.NewGuid().ToString("N"));
            Set(entry, "rzczyid", Czy.czyid);
            Set(entry, "rzczymc", Czy.czymc);
            Set(entry, "rzzt", status);
            Set(entry, "rzbz", strMsg);
            Set(entry, "rzsj", DateTime.Now);
            return entry;
        }

        private static void Set(TLog entry, string name, object value)
        {
            typeof(TLog).GetProperty(name).SetValue(entry, value, null);
        }

        /// <summary>
        /// Writes the log entry of one changed record.
        /// </summary>
        public static void WrieteRz(TSource model, loginCzy Czy, string status, string strMsg)
        {
            Add(LogEntry(model, Czy, status, strMsg));
        }

        /// <summary>
        /// Writes the log entries of a list of records in one transaction.
        /// </summary>
        public static void WrieteRz(List<TSource> List, loginCzy Czy, string status, string strMsg)
        {
            Add(List.ConvertAll(m => LogEntry(m, Czy, status, strMsg)));
        }

        /// <summary>
        /// The insert statement of one record's log entry.
        /// </summary>
        public static string WrieteRzSql(TSource model, loginCzy Czy, string status, string strMsg)
        {
            return AddSql(LogEntry(model, Czy, status, strMsg));
        }

        /// <summary>
        /// The insert of one record's log entry as a statement with parameters, for ExecuteSqlTran.
        /// </summary>
        public static KeyValuePair<string, IDictionary<string, object>> WrieteRzStatement(TSource model, loginCzy Czy, string status, string strMsg)
        {
            return ModelTable<TLog>.Statement(ModelTable<TLog>.InsertText, LogEntry(model, Czy, status, strMsg));
        }

        /// <summary>
        /// The insert statements of a list of records' log entries.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<TSource> List, loginCzy Czy, string status, string strMsg)
        {
            return AddSql(List.ConvertAll(m => LogEntry(m, Czy, status, strMsg)));
        }
    }
}
