using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace DataAccess
{
    /// <summary>
    /// What the data classes know of a model: its table (the class name), its columns (its
    /// properties, in declaration order) and its keys (the properties marked [Key], in order).
    /// Builds the statements they run, with parameters, and the statement texts they return,
    /// with literals.
    /// </summary>
    internal static class ModelTable<T> where T : class, new()
    {
        public static readonly string Name = typeof(T).Name;

        public static readonly PropertyInfo[] Properties = typeof(T).GetProperties()
            .OrderBy(p => p.MetadataToken).ToArray();

        public static readonly PropertyInfo[] Keys = Properties
            .Where(p => p.IsDefined(typeof(KeyAttribute), false)).ToArray();

        private static readonly PropertyInfo[] SetColumns = Keys.Length == Properties.Length
            ? Keys : Properties.Except(Keys).ToArray();

        private static readonly string Columns = string.Join(", ", Properties.Select(p => p.Name));

        private static string Pairs(IEnumerable<PropertyInfo> list, string separator, Func<PropertyInfo, string> value)
        {
            return string.Join(separator, list.Select(p => p.Name + " = " + value(p)));
        }

        private static string Parameter(PropertyInfo p)
        {
            return "@" + p.Name;
        }

        public static readonly string KeyWhere = Pairs(Keys, " and ", Parameter);

        public static readonly string InsertText = "insert into " + Name + " (" + Columns + ") values ("
            + string.Join(", ", Properties.Select(Parameter)) + ")";

        public static readonly string UpdateText = "update " + Name + " set " + Pairs(SetColumns, ", ", Parameter)
            + " where " + KeyWhere;

        public static readonly string DeleteText = "delete from " + Name + " where " + KeyWhere;

        /// <summary>
        /// The key values given in key order, as parameters.
        /// </summary>
        public static IDictionary<string, object> KeyParameters(object[] keys)
        {
            Dictionary<string, object> parms = new Dictionary<string, object>();
            for (int i = 0; i < Keys.Length; i++)
            {
                parms.Add(Parameter(Keys[i]), keys[i]);
            }
            return parms;
        }

        /// <summary>
        /// Every property of the model, as parameters.
        /// </summary>
        public static IDictionary<string, object> Parameters(T model)
        {
            return Properties.ToDictionary(Parameter, p => p.GetValue(model, null));
        }

        public static KeyValuePair<string, IDictionary<string, object>> Statement(string text, T model)
        {
            return new KeyValuePair<string, IDictionary<string, object>>(text, Parameters(model));
        }

        /// <summary>
        /// The statement of a change to the row of model: status "insert", "update" or "delete".
        /// </summary>
        public static KeyValuePair<string, IDictionary<string, object>> Change(string status, T model)
        {
            return Statement(status == "insert" ? InsertText : status == "update" ? UpdateText : DeleteText, model);
        }

        /// <summary>
        /// A value as SQL literal text: strings quoted with ' doubled, dates as text, null as NULL.
        /// </summary>
        public static string Literal(object value)
        {
            if (value == null)
            {
                return "NULL";
            }
            if (value is string)
            {
                return "'" + ((string)value).Replace("'", "''") + "'";
            }
            if (value is DateTime)
            {
                return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFF", CultureInfo.InvariantCulture) + "'";
            }
            if (value is bool)
            {
                return (bool)value ? "1" : "0";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static Func<PropertyInfo, string> LiteralOf(T model)
        {
            return p => Literal(p.GetValue(model, null));
        }

        private static string KeyWhereText(T model)
        {
            return Pairs(Keys, " and ", LiteralOf(model));
        }

        public static string InsertSql(T model)
        {
            return "insert into " + Name + " (" + Columns + ") values ("
                + string.Join(", ", Properties.Select(LiteralOf(model))) + ")";
        }

        public static string UpdateSql(T model)
        {
            return "update " + Name + " set " + Pairs(SetColumns, ", ", LiteralOf(model)) + " where " + KeyWhereText(model);
        }

        public static string DeleteSql(T model)
        {
            return "delete from " + Name + " where " + KeyWhereText(model);
        }

        /// <summary>
        /// An update of the row followed by an insert of it when it is not there.
        /// </summary>
        public static string InsertUpdateSql(T model)
        {
            return UpdateSql(model) + ";\n" + "insert into " + Name + " (" + Columns + ") select "
                + string.Join(", ", Properties.Select(LiteralOf(model)))
                + " where not exists (select 1 from " + Name + " where " + KeyWhereText(model) + ")";
        }

        public static ArrayList SqlList(List<T> List, Func<T, string> sql)
        {
            return new ArrayList(List.Select(sql).ToList());
        }

        /// <summary>
        /// A new model with every property that source has under the same name and a fitting type.
        /// </summary>
        public static T CopyOf(object source)
        {
            return CopyTo(source, new T(), true);
        }

        /// <summary>
        /// Sets every property of model that source has under the same name and a fitting type;
        /// the keys too when withKeys is set.
        /// </summary>
        public static T CopyTo(object source, T model, bool withKeys)
        {
            foreach (PropertyInfo p in withKeys ? Properties : Properties.Except(Keys))
            {
                PropertyInfo from = source.GetType().GetProperty(p.Name);
                if (from != null && p.PropertyType.IsAssignableFrom(from.PropertyType))
                {
                    p.SetValue(model, from.GetValue(source, null), null);
                }
            }
            return model;
        }

        /// <summary>
        /// The rows of dt as models; columns without a property of that name are passed over.
        /// </summary>
        public static List<T> FromTable(DataTable dt)
        {
            List<T> list = new List<T>();
            foreach (DataRow row in dt.Rows)
            {
                T model = new T();
                foreach (PropertyInfo p in Properties)
                {
                    if (dt.Columns.Contains(p.Name) && row[p.Name] != DBNull.Value)
                    {
                        Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                        object value = row[p.Name];
                        p.SetValue(model, type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture), null);
                    }
                }
                list.Add(model);
            }
            return list;
        }

        public static List<T> Query(string where, IDictionary<string, object> parms)
        {
            return FromTable(DbHelperSQL.Query("select * from " + Name + where, parms));
        }

        /// <summary>
        /// The values as parameters @p0, @p1, ... in order.
        /// </summary>
        public static IDictionary<string, object> Values(params object[] values)
        {
            Dictionary<string, object> parms = new Dictionary<string, object>();
            for (int i = 0; i < values.Length; i++)
            {
                parms.Add("@p" + i, values[i]);
            }
            return parms;
        }

        /// <summary>
        /// The rows of a query whose values are @p0, @p1, ... in order.
        /// </summary>
        public static List<T> Select(string sql, params object[] values)
        {
            return FromTable(DbHelperSQL.Query(sql, Values(values)));
        }

        /// <summary>
        /// The rows of this table that meet a condition whose values are @p0, @p1, ... in order.
        /// </summary>
        public static List<T> Where(string condition, params object[] values)
        {
            return Query(" where " + condition, Values(values));
        }

        /// <summary>
        /// The rows of tenant yhid; strWhere, the caller's own condition text, is added unchanged
        /// after "yhid = @yhid and", and left off when empty.
        /// </summary>
        public static List<T> Filter(string yhid, string strWhere)
        {
            return Query(" where yhid = @yhid" + (string.IsNullOrWhiteSpace(strWhere) ? "" : " and " + strWhere),
                new Dictionary<string, object> { { "@yhid", yhid } });
        }
    }
}
