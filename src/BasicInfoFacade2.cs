/*
 * Gives the business layer a static way to work with JbzlRecord2 records by sending each call to
 * the matching static method of Sjycfjbzl. Reads, existence checks, single and batch writes,
 * deletes and the Sql-suffixed methods pass their arguments on unchanged and return the data
 * layer's result as is. SaveDocument and the two WriteBasicInfo overloads reach wcbjWjdSave and
 * jbzlGsdWrite in the same way. The class holds no fields, so calls share no state here and this
 * class imposes no call order.
 */
using DataModels;
using dbsql;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;


namespace BusinessLayer
{
    /// <summary>
    /// Nothing is checked or caught at this level, so a null argument reaches Sjycfjbzl unchanged
    /// and any exception it throws goes straight to the caller.
    /// </summary>
    public class BasicInfoFacade2
    {
        /// <summary>
        /// 得到一个对象实体（多条记录）
        /// </summary>
        public static List<JbzlRecord2> GetModel(DataTable dt)
        {
             return  Sjycfjbzl.GetModel( dt);
        }
        /// <summary>
        /// 得到一个对象实体（某条记录）
        /// </summary>
        public static JbzlRecord2 GetModel(string yhid, string ycfid)
        {
            // Both keys are strings, so swapping yhid and ycfid still compiles. In this class yhid
            // always comes first, as it also does in Exists and Delete.
            return  Sjycfjbzl.GetModel(yhid ,ycfid);
        }
        /// <summary>
        /// 得到一个对象实体（根据检索条件返回的多条记录）
        /// </summary>
        public static List<JbzlRecord2> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed on word for word, together with yhid, and nothing is added to it
            // here.
            return  Sjycfjbzl.GetModelFilter( yhid,  strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string ycfid)
        {
             return  Sjycfjbzl.Exists( yhid,  ycfid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(JbzlRecord2 model)
        {
             Sjycfjbzl.Add( model);
        }
        /// <summary>
        /// 批量增加数据
        /// </summary>
        public static void Add(System.Collections.Generic.List<JbzlRecord2> List)
        {
             Sjycfjbzl.Add( List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(JbzlRecord2 model)
        {
             Sjycfjbzl.Update( model);
        }
        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(System.Collections.Generic.List<JbzlRecord2> List)
        {
             Sjycfjbzl.Update( List);
        }

       /// <summary>
        /// 增加数据（Sql脚本）
        /// </summary>
        public static string AddSql(JbzlRecord2 model)
        {
             return Sjycfjbzl.AddSql(model);
        }
        /// <summary>
        /// 批量增加数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<JbzlRecord2> List)
        {
             // The batch form returns an ArrayList, while the batch InsertUpdateSqlForValue
             // returns a single string.
             return Sjycfjbzl.AddSql(List);
        }
        /// <summary>
        /// 更新数据(Sql脚本)
        /// </summary>
        public static string UpdateSql(JbzlRecord2 model)
        {
             return Sjycfjbzl.UpdateSql(model);
        }
        /// <summary>
        /// 批量更新数据(Sql脚本)
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<JbzlRecord2> List)
        {
             return Sjycfjbzl.UpdateSql(List);
        }

        /// <summary>
        /// 增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(JbzlRecord2 model)
        {
             return Sjycfjbzl.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 批量增加更新数据(Sql脚本)
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<JbzlRecord2> List)
        {
             return Sjycfjbzl.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string yhid, string ycfid)
        {
             Sjycfjbzl.Delete(yhid,ycfid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(System.Collections.Generic.List<JbzlRecord2> List)
        {
             Sjycfjbzl.Delete( List);
        }

        /// <summary>
        ///外出报警 - 卫健局
        /// </summary>
        public static string SaveDocument(string _ycfid, wcbjJson ObjWcbj, loginCzy Czy)
        {
            // Returns whatever string wcbjWjdSave produces. _ycfid, ObjWcbj and Czy are passed on
            // in the same order and are not inspected.
            return Sjycfjbzl.wcbjWjdSave(_ycfid, ObjWcbj, Czy);
        }
        /// <summary>
        /// 居保公示单数据写原发病例信息表
        /// </summary>
        public static void WriteBasicInfo(JbzlRecord2 model, loginCzy Czy)
        {
            Sjycfjbzl.jbzlGsdWrite(model, Czy);
        }

        /// <summary>
        /// This overload leaves out the loginCzy argument and calls the one-parameter jbzlGsdWrite.
        /// The compiler picks between the two overloads by whether a Czy value is supplied.
        /// </summary>
        public static void WriteBasicInfo(JbzlRecord2 model)
        {
            Sjycfjbzl.jbzlGsdWrite(model);
        }
    }
}
