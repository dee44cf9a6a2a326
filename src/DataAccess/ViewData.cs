using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace DataAccess
{
    /// <summary>
    /// The members of a read-only data class over report view T.
    /// </summary>
    public class ViewData<T> where T : class, new()
    {
        /// <summary>
        /// 以DataTable创建数据模型
        /// </summary>
        public static List<T> GetModel(DataTable dt)
        {
            return ModelTable<T>.FromTable(dt);
        }

        /// <summary>
        /// The view's first row, or null when it has none.
        /// </summary>
        public static T GetModel()
        {
            return ModelTable<T>.Query("", null).FirstOrDefault();
        }

        public static List<T> GetModelFilter(string yhid, string strWhere)
        {
            return ModelTable<T>.Filter(yhid, strWhere);
        }

        /// <summary>
        /// Whether the view has any row.
        /// </summary>
        public static bool Exists()
        {
            return System.Convert.ToInt32(DbHelperSQL.GetSingle("select count(1) from " + ModelTable<T>.Name)) > 0;
        }
    }
}
