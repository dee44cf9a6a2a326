/*
 * Gives callers one entry point to DataAccess.BasicInfoData. It offers CRUD for
 * DataModels.BasicInfo keyed by yhid and etid, plus date helpers and evaluation routines. Every
 * method forwards its arguments in the same order to one data-layer method and returns that result
 * unchanged, so whatever logic there is lives in the data layer. Several methods here have a
 * different name from the routine they call, such as GetActualAgeText calling SZNL and
 * EvaluateHeight calling pj_sg. To change behaviour, edit the data-layer routine rather than the
 * name seen here.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类BasicInfoFacade 的摘要说明。
    /// </summary>
    public class BasicInfoFacade
    {
        #region  BasicMethod
        /// <summary>
        /// 由DataTable得到对象实体列表
        /// </summary>
        public  static List<DataModels.BasicInfo> GetModel(System.Data.DataTable dt)
        {
            // Row-to-object mapping for the DataTable happens in BasicInfoData; this method only
            // returns the list it gets.
            return DataAccess.BasicInfoData.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.BasicInfo GetModel(string yhid, string etid)
        {
            return DataAccess.BasicInfoData.GetModel(yhid, etid);
        }
        public static List<DataModels.BasicInfo> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere reach the data layer exactly as given; no filter text is built or
            // altered here.
            return DataAccess.BasicInfoData.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 指定yhid，etid是否存在？
        /// </summary>
        public static bool Exists(string yhid, string etid)
        {
            // The key pair is yhid then etid, the same order used by GetModel and Delete.
            return DataAccess.BasicInfoData.Exists(yhid,etid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.BasicInfo model)
        {
            DataAccess.BasicInfoData.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.BasicInfo> List)
        {
            // No exception handling exists in this class, so a failure during a single or list
            // write propagates straight to the caller.
            DataAccess.BasicInfoData.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.BasicInfo model)
        {
            DataAccess.BasicInfoData.Update(model);
        }

        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(List<DataModels.BasicInfo> List) 
        {            
            DataAccess.BasicInfoData.Update(List);
        }
        public static string AddSql(DataModels.BasicInfo model)
        {
            return DataAccess.BasicInfoData.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.BasicInfo> List)
        {
            return DataAccess.BasicInfoData.AddSql(List);
        }
        public static string UpdateSql(DataModels.BasicInfo model)
        {
            return DataAccess.BasicInfoData.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.BasicInfo> List)
        {
            return DataAccess.BasicInfoData.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.BasicInfo model)
        {
            return DataAccess.BasicInfoData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The AddSql and UpdateSql list overloads return an ArrayList, but this list overload
        /// returns one string.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.BasicInfo> List)
        {
            return DataAccess.BasicInfoData.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        ///  删除一条数据
        /// </summary>
        public static void Delete(string yhid, string etid)
        {
            DataAccess.BasicInfoData.Delete(yhid, etid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(List<DataModels.BasicInfo> List)
        {
            // Records are passed whole; the single overload takes yhid and etid instead.
            DataAccess.BasicInfoData.Delete(List);
        }        
        #endregion  BasicMethod


        /// <summary>
        /// This and the date helpers below pass ds and dn, in that order, to the BasicInfoData
        /// method of the same name. No date arithmetic happens in this class.
        /// </summary>
        public static int getTotalYears(DateTime ds, DateTime dn)
        {
            return DataAccess.BasicInfoData.getTotalYears(ds, dn);
        }
        public static int getTotalMonths(DateTime ds, DateTime dn)
        {
            return DataAccess.BasicInfoData.getTotalMonths(ds, dn);
        }
        public static int getTotalDays(DateTime ds, DateTime dn)
        {
            return DataAccess.BasicInfoData.getTotalDays(ds, dn);
        }
        public static int getYears(DateTime ds, DateTime dn)
        {
            return DataAccess.BasicInfoData.getYears(ds, dn);
        }
        public static int getMonths(DateTime ds, DateTime dn)
        {
            return DataAccess.BasicInfoData.getMonths(ds, dn);
        }
        public static int getDays(DateTime ds, DateTime dn)
        {
            return DataAccess.BasicInfoData.getDays(ds, dn);
        }
        /// <summary>
        /// This forwards to SZNL, not to a method named like this one. Any change to how the text
        /// is built belongs in SZNL.
        /// </summary>
        public static string GetActualAgeText(DateTime ds, DateTime dn)
        {
            return DataAccess.BasicInfoData.SZNL(ds, dn);
        }
        /// <summary>
        /// Unlike GetActualAgeText, this keeps the data-layer name SZNL_each.
        /// </summary>
        public static string SZNL_each(DateTime ds, DateTime dn)
        {
            return DataAccess.BasicInfoData.SZNL_each(ds, dn);
        }
        /// <summary>
        /// This is the only helper here that takes a single DateTime rather than a ds and dn pair.
        /// </summary>
        public static string atWeek(DateTime dt)
        {
            return DataAccess.BasicInfoData.atWeek(dt);
        }
        /// <summary>
        /// Forwards to pj_sg. C# requires pj_sg to assign all six out strings before a normal
        /// return, and the bool it returns comes back untouched.
        /// </summary>
        public static bool EvaluateHeight(string yl,string etbj_pjbz_lcf, string etbj_pjbz_bff, string sXb, decimal fSg, DateTime dCsrq, DateTime dDqrq, out string sLcpj1, out string sLcpj2, out string sBfpj1, out string sBfpj2, out string sTgfypj, out string sPj6)
        {
            return DataAccess.BasicInfoData.pj_sg(yl,etbj_pjbz_lcf,etbj_pjbz_bff,sXb,fSg,dCsrq,dDqrq,out sLcpj1,out sLcpj2,out sBfpj1,out sBfpj2,out sTgfypj,out sPj6);
        }

        /// <summary>
        /// This is the same call shape as EvaluateHeight, but fTz takes the place of fSg and the
        /// target is pj_tz.
        /// </summary>
        public static bool EvaluateWeight(string yl, string etbj_pjbz_lcf, string etbj_pjbz_bff, string sXb, decimal fTz, DateTime dCsrq, DateTime dDqrq, out string sLcpj1, out string sLcpj2, out string sBfpj1, out string sBfpj2, out string sTgfypj, out string sPj6)
        {
            return DataAccess.BasicInfoData.pj_tz(yl,etbj_pjbz_lcf,etbj_pjbz_bff,sXb,fTz,dCsrq,dDqrq,out sLcpj1,out sLcpj2,out sBfpj1,out sBfpj2,out sTgfypj,out sPj6);
        }

        /// <summary>
        /// Takes etbj_who instead of yl and the two standard strings, and fills only one out value,
        /// sPj, through pj_tw.
        /// </summary>
        public static bool EvaluateBodyGirth(string etbj_who, string sXb, decimal fTw, DateTime dCsrq, DateTime dDqrq, out string sPj)
        {
            return DataAccess.BasicInfoData.pj_tw(etbj_who,sXb,fTw,dCsrq,dDqrq,out sPj);
        }

        /// <summary>
        /// This has the same parameters as EvaluateHeightWeightByCategory. The two differ only in
        /// which routine they call: pj_sgtz here, pj_sgtz_yypj there.
        /// </summary>
        public static bool EvaluateHeightWeight(string yl,string etbj_pjbz_lcf, string sXb, decimal fSg, decimal fTz, DateTime dCsrq, DateTime dDqrq, out string sLcpj1, out string sLcpj2, out string sTgfypj, out string sPj6)
        {
            return DataAccess.BasicInfoData.pj_sgtz(yl,etbj_pjbz_lcf,sXb,fSg,fTz,dCsrq,dDqrq,out sLcpj1,out sLcpj2,out sTgfypj,out sPj6);
        }

        public static bool EvaluateHeightWeightByCategory(string yl, string etbj_pjbz_lcf, string sXb, decimal fSg, decimal fTz, DateTime dCsrq, DateTime dDqrq, out string sLcpj1, out string sLcpj2, out string sTgfypj, out string sPj6)
        {
            return DataAccess.BasicInfoData.pj_sgtz_yypj(yl,etbj_pjbz_lcf,sXb,fSg,fTz,dCsrq,dDqrq,out sLcpj1,out sLcpj2,out sTgfypj,out sPj6);
        }

        /// <summary>
        /// Unlike the other evaluations, this returns a string and has no out parameters.
        /// etbj_kind_xsspj is passed to pj_xss as a plain bool.
        /// </summary>
        public static string EvaluateXssScore(bool etbj_kind_xsspj, decimal fXss, DateTime dCsrq, DateTime dDqrq)
        {
            return DataAccess.BasicInfoData.pj_xss(etbj_kind_xsspj, fXss, dCsrq,dDqrq);
        }

        /// <summary>
        /// gbSkip67 is passed to ettj_yyrq as given. The resulting date and its text come back
        /// through dYyrq and sYyrq_xq.
        /// </summary>
        public static bool GetApplicableDate(bool gbSkip67, DateTime dCsrq, DateTime dDqrq, out DateTime dYyrq, out string sYyrq_xq)
        {
            return DataAccess.BasicInfoData.ettj_yyrq(gbSkip67,dCsrq,dDqrq,out dYyrq,out sYyrq_xq);
        }

        /// <summary>
        /// From the two dates, ettj_nl fills iNl, iYl and sSznl together.
        /// </summary>
        public static bool GetAgeBreakdown(DateTime dCsrq,DateTime dDqrq,out int iNl,out int iYl, out string sSznl)
        {
            return DataAccess.BasicInfoData.ettj_nl(dCsrq, dDqrq, out iNl, out iYl, out sSznl);
        }

        /// <summary>
        /// All nine inputs go to ettj_fwxm in the same order. listValue comes back as an untyped
        /// ArrayList, so callers must cast each item they read.
        /// </summary>
        public static bool GetServiceItems(string sEtid,string sDyb,string sDybid,int dwjb,bool isbjzx,DateTime dCsrq,DateTime dFwrq,string dl,string xian,out string msg, out System.Collections.ArrayList listValue)
        {
            return DataAccess.BasicInfoData.ettj_fwxm(sEtid,sDyb,sDybid,dwjb,isbjzx,dCsrq,dFwrq,dl,xian,out msg,out listValue);
        }

        /// <summary>
        /// GetScBz and GetTzBz take the same four arguments and differ only in which BasicInfoData
        /// method they call.
        /// </summary>
        public static string GetScBz(string etbj_pjbz_lcf, string sXb, DateTime dCsrq, DateTime dDqrq)
        {
            return DataAccess.BasicInfoData.GetScBz(etbj_pjbz_lcf,sXb,dCsrq,dDqrq);
        }
        public static string GetTzBz(string etbj_pjbz_lcf, string sXb, DateTime dCsrq, DateTime dDqrq)
        {
            return DataAccess.BasicInfoData.GetTzBz(etbj_pjbz_lcf,sXb,dCsrq,dDqrq);
        }
        /// <summary>
        /// This one takes a decimal sg instead of the two dates that the other Bz lookups use.
        /// </summary>
        public static string GetSgtzBz(string etbj_pjbz_lcf, string sXb, decimal sg)
        {
            return DataAccess.BasicInfoData.GetSgtzBz(etbj_pjbz_lcf,sXb,sg);
        }
        /// <summary>
        /// This one takes etbj_who, as EvaluateBodyGirth does, rather than etbj_pjbz_lcf.
        /// </summary>
        public static string GetTwBz(string etbj_who, string sXb, DateTime dCsrq, DateTime dDqrq)
        {
            return DataAccess.BasicInfoData.GetTwBz(etbj_who,sXb,dCsrq,dDqrq);
        }
    }
}
