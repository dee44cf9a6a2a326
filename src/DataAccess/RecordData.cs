using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DataAccess
{
    /// <summary>
    /// The common record members of a data class over table T. Keys are given in the order of
    /// the model's [Key] properties; statements run with parameters, and the ...Sql members
    /// return statement text for the caller to run, e.g. through DbHelperSQL.ExecuteSqlTran.
    /// </summary>
    public class RecordData<T> where T : class, new()
    {
        /// <summary>
        /// 以DataTable创建数据模型
        /// </summary>
        public static List<T> GetModel(DataTable dt)
        {
            return ModelTable<T>.FromTable(dt);
        }

        /// <summary>
        /// The row with these keys, or null.
        /// </summary>
        public static T GetModel(params object[] keys)
        {
            return ModelTable<T>.Query(" where " + ModelTable<T>.KeyWhere, ModelTable<T>.KeyParameters(keys)).FirstOrDefault();
        }

        /// <summary>
        /// 以条件查询: the rows of yhid, narrowed by the caller's strWhere when it is not empty.
        /// </summary>
        public static List<T> GetModelFilter(string yhid, string strWhere)
        {
            return ModelTable<T>.Filter(yhid, strWhere);
        }

        public static bool Exists(params object[] keys)
        {
            object count = DbHelperSQL.GetSingle("select count(1) from " + ModelTable<T>.Name + " where " + ModelTable<T>.KeyWhere,
                ModelTable<T>.KeyParameters(keys));
            return System.Convert.ToInt32(count) > 0;
        }

        public static void Add(T model)
        {
            DbHelperSQL.ExecuteSql(ModelTable<T>.InsertText, ModelTable<T>.Parameters(model));
        }

        /// <summary>
        /// Adds every row in one transaction.
        /// </summary>
        public static void Add(List<T> List)
        {
            DbHelperSQL.ExecuteSqlTran(List.Select(m => ModelTable<T>.Statement(ModelTable<T>.InsertText, m)));
        }

        public static void Update(T model)
        {
            DbHelperSQL.ExecuteSql(ModelTable<T>.UpdateText, ModelTable<T>.Parameters(model));
        }

        public static void Update(List<T> List)
        {
            DbHelperSQL.ExecuteSqlTran(List.Select(m => ModelTable<T>.Statement(ModelTable<T>.UpdateText, m)));
        }

        public static void Delete(params object[] keys)
        {
            DbHelperSQL.ExecuteSql(ModelTable<T>.DeleteText, ModelTable<T>.KeyParameters(keys));
        }

        public static void Delete(List<T> List)
        {
            DbHelperSQL.ExecuteSqlTran(List.Select(m => ModelTable<T>.Statement(ModelTable<T>.DeleteText, m)));
        }

        /// <summary>
        /// 获取增加的sql语句
        /// </summary>
        public static string AddSql(T model)
        {
            return ModelTable<T>.InsertSql(model);
        }

        public static ArrayList AddSql(List<T> List)
        {
            return ModelTable<T>.SqlList(List, ModelTable<T>.InsertSql);
        }

        /// <summary>
        /// 获取修改的sql语句
        /// </summary>
        public static string UpdateSql(T model)
        {
            return ModelTable<T>.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<T> List)
        {
            return ModelTable<T>.SqlList(List, ModelTable<T>.UpdateSql);
        }

        /// <summary>
        /// 插入或者更新sql语句: updates the row, then inserts it where it is not there.
        /// </summary>
        public static string InsertUpdateSqlForValue(T model)
        {
            return ModelTable<T>.InsertUpdateSql(model);
        }

        /// <summary>
        /// The statements of every row, as one text.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<T> List)
        {
            return string.Join(";\n", List.Select(ModelTable<T>.InsertUpdateSql));
        }

        /// <summary>
        /// 获取删除的sql语句
        /// </summary>
        public static string DeleteSql(T model)
        {
            return ModelTable<T>.DeleteSql(model);
        }

        public static ArrayList DeleteArr(List<T> List)
        {
            return ModelTable<T>.SqlList(List, ModelTable<T>.DeleteSql);
        }

        /// <summary>
        /// 初始化: the stored row (Czy.yhid, id), or a new, unsaved one with these keys (a new id
        /// when id is blank), the operator's unit, id and name, and the values of extras.
        /// </summary>
        protected static T InitModel(DataModels.loginCzy Czy, string id, object extras = null)
        {
            T model = GetModel(Czy.yhid, id);
            if (model == null)
            {
                model = ModelTable<T>.CopyOf(new { yhid = Czy.yhid, dwid = Czy.dwid, czyid = Czy.czyid, czymc = Czy.czymc });
                ModelTable<T>.Keys[1].SetValue(model, string.IsNullOrWhiteSpace(id) ? System.Guid.NewGuid().ToString("N") : id, null);
                ModelTable<T>.CopyTo(extras ?? new object(), model, false);
            }
            return model;
        }
    }
}
