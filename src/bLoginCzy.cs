/*
 * Gives the business layer static access to login, operator loading and permission checks by
 * forwarding each call to dbsql.LoginCzy. Several methods report results through out parameters as
 * well as return values.
 */
namespace BusinessLayer
{
    public class bLoginCzy
    {
        /// <summary>
        /// C# requires the callee to assign bresult and resultMsg before it returns normally, so
        /// both hold values set by the data layer whenever this call completes.
        /// </summary>
        public static DataModels.loginCzy LoginSubmit(string czydm,string dwid,string czymm,out  bool bresult,out string resultMsg)
        {
            return dbsql.LoginCzy.LoginSubmit(czydm, dwid, czymm, out bresult, out resultMsg);
        }
        public static DataModels.loginCzy LoadCzy(string czyid, string czyksid)
        {
            return dbsql.LoginCzy.LoadCzy(czyid, czyksid);
        }
        /// <summary>
        /// The bool result comes back with code and msg, which are filled in the same way through
        /// out parameters.
        /// </summary>
        public static bool AppCheckOperator(DataModels.loginCzy Czy, string dxdm, string czdm, out string code, out string msg)
        {
            return dbsql.LoginCzy.AppCheckOperator(Czy, dxdm, czdm, out code, out msg);
        }

        /// <summary>
        /// 检查当前登录人能否操作指定单位权限 主要用于单位树，下拉列表中单位权限范围
        /// </summary>
        public static bool checkGxdw(DataModels.loginCzy Czy, string dwid, bool bl)
        {
            return dbsql.LoginCzy.checkGxdw(Czy, dwid, bl);
        }
        /// <summary>
        /// This overload forwards to the data layer's own two-argument checkGxdw and does not
        /// supply a value for bl itself.
        /// </summary>
        public static bool checkGxdw(DataModels.loginCzy Czy, string dwid)
        {
            return dbsql.LoginCzy.checkGxdw(Czy, dwid);
        }

        /// <summary>
        /// 三方单位人员校验
        /// </summary>
        public static DataModels.loginCzy GzryCheck(string ryid, string czymm, out bool bresult, out string resultMsg)
        {
            return dbsql.LoginCzy.GzryCheck(ryid, czymm, out bresult, out resultMsg);
        }
    }
}
