/*
 * Hands every read, write and text-building request for AnalysisDetailRecord objects to
 * DataAccess.AnalysisDetailDataAccess and adds no logic of its own. Each static method passes its
 * arguments unchanged to the data access method of the same name and returns that result as is.
 * Null input, empty lists, missing rows and errors are therefore all handled, or not handled, in
 * the data access layer. The class has no fields, so the calls share no state here and need no set
 * order.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// dm_yyfx_yyxq
    /// </summary>
    public class AnalysisDetailFacade
    {
        public static List<DataModels.AnalysisDetailRecord> GetModel(DataTable dt)
        {
            return DataAccess.AnalysisDetailDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Keyed calls take yhid first and yyxqid second. Both are strings, so a call with the two
        /// swapped still compiles but looks up a different key.
        /// </summary>
        public static DataModels.AnalysisDetailRecord GetModel(string yhid,string yyxqid)
        {
            return DataAccess.AnalysisDetailDataAccess.GetModel(yhid,yyxqid);
        }

        /// <summary>
        /// The filter text is passed along untouched beside yhid. How the two are combined is
        /// decided only by the data access method.
        /// </summary>
        public static List<DataModels.AnalysisDetailRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.AnalysisDetailDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string yyxqid)
        {
            return DataAccess.AnalysisDetailDataAccess.Exists(yhid,yyxqid);
        }

        public static void Add(DataModels.AnalysisDetailRecord model)
        {
            DataAccess.AnalysisDetailDataAccess.Add(model);
        }

        public static void Add(List<DataModels.AnalysisDetailRecord> List)
        {
            DataAccess.AnalysisDetailDataAccess.Add(List);
        }

        public static void Update(DataModels.AnalysisDetailRecord model)
        {
            DataAccess.AnalysisDetailDataAccess.Update(model);
        }

        public static void Update(List<DataModels.AnalysisDetailRecord> List)
        {
            DataAccess.AnalysisDetailDataAccess.Update(List);
        }


        /// <summary>
        /// The returned string is built by the data access layer. This facade method runs nothing
        /// against any store itself.
        /// </summary>
        public static string AddSql(DataModels.AnalysisDetailRecord model)
        {
            return DataAccess.AnalysisDetailDataAccess.AddSql(model);
        }

        /// <summary>
        /// The list overload returns a non-generic ArrayList, so each element comes back typed as
        /// object and callers must cast it.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.AnalysisDetailRecord> List)
        {
            return DataAccess.AnalysisDetailDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.AnalysisDetailRecord model)
        {
            return DataAccess.AnalysisDetailDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.AnalysisDetailRecord> List)
        {
            return DataAccess.AnalysisDetailDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.AnalysisDetailRecord model)
        {
            return DataAccess.AnalysisDetailDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.AnalysisDetailRecord> List)
        {
            return DataAccess.AnalysisDetailDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,string yyxqid)
        {
            DataAccess.AnalysisDetailDataAccess.Delete(yhid,yyxqid);
        }

        public static void Delete(List<DataModels.AnalysisDetailRecord> List)
        {
            DataAccess.AnalysisDetailDataAccess.Delete(List);
        }
        
    }
}
