/*
 * Offers only reads of vw_fybj_yzjl_bgd models, relaying each call unchanged to
 * DataAccess.Vwfybjyzjlbgd and returning its result as is. The parameterless GetModel and Exists
 * take no key.
 */
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class VwfybjYzjlBgdFacade
    {

        //
        //以DataTable创建数据模型
        //
        public static List<DataModels.vw_fybj_yzjl_bgd> GetModel(DataTable dt)
        {
            return DataAccess.Vwfybjyzjlbgd.GetModel(dt);
        }

        public static DataModels.vw_fybj_yzjl_bgd GetModel()
        {

            return DataAccess.Vwfybjyzjlbgd.GetModel();

        }

     
        //
        //以条件查询
        ///
        public static List<DataModels.vw_fybj_yzjl_bgd> GetModelFilter(string yhid,string strWhere)
        {
            // yhid and strWhere go on as given; this method adds no filtering.
            return DataAccess.Vwfybjyzjlbgd.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists()
        {
            return DataAccess.Vwfybjyzjlbgd.Exists();
        }


    

    }
}
