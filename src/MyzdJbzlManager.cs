/*
 * Passes operations on sj_myzd_jbzl records straight through to DataAccess.Sjmyzdjbzl and returns
 * every result unchanged. It holds no state of its own, and records are addressed by yhid and
 * daid. It offers plain reads, existence checks, adds, updates and deletes, plus members that
 * return statement strings or ArrayLists. myzdJbzlSave takes a JbzlRecord2 and the current
 * operator and leaves all of the saving to the data layer.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class MyzdJbzlManager
    {
        public static List<DataModels.sj_myzd_jbzl> GetModel(DataTable dt)
        {
            return DataAccess.Sjmyzdjbzl.GetModel(dt);
        }

        public static DataModels.sj_myzd_jbzl GetModel(string yhid, string daid)
        {
            return DataAccess.Sjmyzdjbzl.GetModel(yhid, daid);
        }

        /// <summary>
        /// yhid and strWhere are forwarded separately and unchanged; any combining of the two
        /// happens in the data layer.
        /// </summary>
        public static List<DataModels.sj_myzd_jbzl> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjmyzdjbzl.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string daid)
        {
            return DataAccess.Sjmyzdjbzl.Exists(yhid, daid);
        }

        public static void Add(DataModels.sj_myzd_jbzl model)
        {
            DataAccess.Sjmyzdjbzl.Add(model);
        }
        /// <summary>
        /// A bare null argument to Add is ambiguous between this and the single-model overload and
        /// will not compile.
        /// </summary>
        public static void Add(List<DataModels.sj_myzd_jbzl> List)
        {
            DataAccess.Sjmyzdjbzl.Add(List);
        }
        public static void Update(DataModels.sj_myzd_jbzl model)
        {
            DataAccess.Sjmyzdjbzl.Update(model);
        }
        public static void Update(List<DataModels.sj_myzd_jbzl> List)
        {
            DataAccess.Sjmyzdjbzl.Update(List);
        }

        public static string AddSql(DataModels.sj_myzd_jbzl model)
        {
            return DataAccess.Sjmyzdjbzl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_myzd_jbzl> List)
        {
            return DataAccess.Sjmyzdjbzl.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_myzd_jbzl model)
        {
           return DataAccess.Sjmyzdjbzl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_myzd_jbzl> List)
        {
           return DataAccess.Sjmyzdjbzl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_myzd_jbzl model)
        {
            return DataAccess.Sjmyzdjbzl.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_myzd_jbzl> List)
        {
            return DataAccess.Sjmyzdjbzl.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string daid)
        {
            DataAccess.Sjmyzdjbzl.Delete(yhid, daid);
        }

        /// <summary>
        /// Delete(null) binds here, as this list form is the only single-argument Delete.
        /// </summary>
        public static void Delete(List<DataModels.sj_myzd_jbzl> List)
        {
            DataAccess.Sjmyzdjbzl.Delete(List);
        }
        /// <summary>
        /// 诊断记录中的自度逻辑存入门诊诊断
        /// </summary>
        /// <param name="jbzl">处方记录诊断</param>
        public static void myzdJbzlSave(DataModels.JbzlRecord2 jbzl, DataModels.loginCzy Czy)
        {
            // Nothing is checked or caught here, so a null jbzl or Czy reaches the data layer and
            // any failure in the save reaches the caller directly.
            DataAccess.Sjmyzdjbzl.myzdJbzlSave(jbzl, Czy);
        }


    }
}
