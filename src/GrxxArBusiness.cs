/*
 * Static forwarding layer for GrxxArRecord data: every method calls the method of the same name on
 * DataAccess.GrxxArDataAccess with the same arguments and returns whatever it returns. Single
 * records are keyed by yhid and grid. No state is kept and nothing is validated or caught, so
 * errors and null results pass straight back to the caller.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	public class GrxxArBusiness
    {  	
		#region  方法
        public static List<DataModels.GrxxArRecord> GetModel(DataTable dt)
        {
            return DataAccess.GrxxArDataAccess.GetModel(dt);
        }
        /// <summary>
        /// Returns the GrxxArDataAccess result as given; if no record matches yhid and grid, the
        /// outcome is whatever that method produces.
        /// </summary>
        public static DataModels.GrxxArRecord GetModel(string yhid, string grid)
        {
            return DataAccess.GrxxArDataAccess.GetModel(yhid, grid);
        }

        public static List<DataModels.GrxxArRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.GrxxArDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Takes the same yhid, grid pair as GetModel and Delete and returns
        /// GrxxArDataAccess.Exists's answer unchanged.
        /// </summary>
        public static bool Exists(string yhid, string grid)
        {
            return DataAccess.GrxxArDataAccess.Exists(yhid, grid);
		}

        public static void Add(DataModels.GrxxArRecord model)
        {
            DataAccess.GrxxArDataAccess.Add(model);
        }

        /// <summary>
        /// Add and Update each come in a single-record form and a list form; both forms go to the
        /// matching GrxxArDataAccess overload, with no loop here.
        /// </summary>
        public static void Add(List<DataModels.GrxxArRecord> List)
        {
            DataAccess.GrxxArDataAccess.Add(List);
        }

        public static void Update(DataModels.GrxxArRecord model)
        {
            DataAccess.GrxxArDataAccess.Update(model);
		}

        public static void Update(List<DataModels.GrxxArRecord> List)
        {
            DataAccess.GrxxArDataAccess.Update(List);
        }

        public static string AddSql(DataModels.GrxxArRecord model)
        {
            return DataAccess.GrxxArDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.GrxxArRecord> List)
        {
            return DataAccess.GrxxArDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.GrxxArRecord model)
        {
            return DataAccess.GrxxArDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.GrxxArRecord> List)
        {
            return DataAccess.GrxxArDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// Returns a string from GrxxArDataAccess for one record; nothing is executed in this
        /// layer.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.GrxxArRecord model)
        {
            return DataAccess.GrxxArDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.GrxxArRecord> List)
        {
            return DataAccess.GrxxArDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string grid)
        {
            DataAccess.GrxxArDataAccess.Delete(yhid, grid);
        }
        public static void Delete(List<DataModels.GrxxArRecord> List)
        {
            DataAccess.GrxxArDataAccess.Delete(List);
        }
	
		#endregion
    }
}
