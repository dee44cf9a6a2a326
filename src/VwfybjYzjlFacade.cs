/*
 * Gives read access only to vw_fybj_yzjl models. Each call is forwarded unchanged to
 * DataAccess.Vwfybjyzjl and its result returned as is, and GetModel and Exists take no key.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class VwfybjYzjlFacade
    {

        //
        //以DataTable创建数据模型
        //
        public static List<DataModels.vw_fybj_yzjl> GetModel(DataTable dt)
        {
            return DataAccess.Vwfybjyzjl.GetModel(dt);
        }

        public static DataModels.vw_fybj_yzjl GetModel()
        {

            return DataAccess.Vwfybjyzjl.GetModel();

        }

     
        //
        //以条件查询
        ///
        public static List<DataModels.vw_fybj_yzjl> GetModelFilter(string yhid,string strWhere)
        {
            // yhid and strWhere reach the data layer untouched; no condition is formed here.
            return DataAccess.Vwfybjyzjl.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists()
        {
            return DataAccess.Vwfybjyzjl.Exists();
        }


    

    }
}
