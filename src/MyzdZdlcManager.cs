/*
 * Exposes sj_myzd_zdlc records through static methods that each call the same-named
 * DataAccess.Sjmyzdzdlc member with identical arguments. Each result is returned unchanged, and
 * records are keyed by yhid and sjid. There are no fields, checks or try blocks here, so nulls and
 * data-layer exceptions pass through, and calls need no particular order.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class MyzdZdlcManager
    {
        public static List<DataModels.sj_myzd_zdlc> GetModel(DataTable dt)
        {
            return DataAccess.Sjmyzdzdlc.GetModel(dt);
        }

        public static DataModels.sj_myzd_zdlc GetModel(string yhid, string sjid)
        {
            return DataAccess.Sjmyzdzdlc.GetModel(yhid, sjid);
        }

        /// <summary>
        /// strWhere travels unchanged next to yhid, and this method adds no condition of its own.
        /// </summary>
        public static List<DataModels.sj_myzd_zdlc> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjmyzdzdlc.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.Sjmyzdzdlc.Exists(yhid, sjid);
        }

        public static void Add(DataModels.sj_myzd_zdlc model)
        {
            DataAccess.Sjmyzdzdlc.Add(model);
        }
        /// <summary>
        /// The list overload is chosen for any List argument; a bare null matches both Add
        /// overloads and does not compile.
        /// </summary>
        public static void Add(List<DataModels.sj_myzd_zdlc> List)
        {
            DataAccess.Sjmyzdzdlc.Add(List);
        }
        public static void Update(DataModels.sj_myzd_zdlc model)
        {
            DataAccess.Sjmyzdzdlc.Update(model);
        }
        public static void Update(List<DataModels.sj_myzd_zdlc> List)
        {
           DataAccess.Sjmyzdzdlc.Update(List);
        }

        public static string AddSql(DataModels.sj_myzd_zdlc model)
        {
            return DataAccess.Sjmyzdzdlc.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for a list, where the single-model form returns a string; nothing
        /// is executed at this level.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_myzd_zdlc> List)
        {
            return DataAccess.Sjmyzdzdlc.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_myzd_zdlc model)
        {
           return DataAccess.Sjmyzdzdlc.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_myzd_zdlc> List)
        {
           return DataAccess.Sjmyzdzdlc.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_myzd_zdlc model)
        {
            return DataAccess.Sjmyzdzdlc.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_myzd_zdlc> List)
        {
            return DataAccess.Sjmyzdzdlc.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sjid)
        {
            DataAccess.Sjmyzdzdlc.Delete(yhid, sjid);
        }

        /// <summary>
        /// Delete(null) resolves here, because no other Delete takes one argument.
        /// </summary>
        public static void Delete(List<DataModels.sj_myzd_zdlc> List)
        {
            DataAccess.Sjmyzdzdlc.Delete(List);
        }
    }
}
