using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Rpc;
using Kingdee.K3.FIN.Mobile.BusinessEntity;
using Kingdee.BOS.JSON;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    /// <summary>
    /// Shared lookups used by several mobile modules.
    /// </summary>
    public interface IMobileCommonService
    {
        /// <summary>
        /// 获取用户对应的员工信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        DynamicObject GetUserLinkEmployeeDetail(Context ctx, long userId);

        /// <summary>
        /// 获取费用项目信息列表
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        DynamicObjectCollection GetExpenseItemList(Context ctx);
        /// <summary>
        /// 获取组织列表
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        DynamicObjectCollection GetOrganizationList(Context ctx,string function=null);

        /// <summary>
        /// 获取组织下的部门列表
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="orgID"></param>
        /// <returns></returns>
        DynamicObjectCollection GetDepartmentList(Context ctx, long orgID);

        /// <summary>
        /// 获取币别列表
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        DynamicObjectCollection GetCurrencyList(Context ctx);

        /// <summary>
        /// 通过账套id链接账套获取账套数据
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="strFormId"></param>
        /// <param name="lAcctSystemID"></param>
        /// <returns></returns>
        DynamicObject GetDynamicObject(Context ctx, string strFormId, long lAcctSystemID);

        /// <summary>
        /// Takes the bill id as a string, unlike the long ids used elsewhere in these contracts.
        /// </summary>
        JSONObject GetAttachmentList(Context ctx, string billType, string fid);
    }
}
