using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.K3.FIN.Mobile.BusinessEntity;
using Kingdee.BOS.Rpc;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.JSON;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Orm;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    /// <summary>
    /// Contract for expense requests and claims. Save and submit calls return IOperationResult so
    /// callers can inspect success and errors.
    /// </summary>
    [RpcServiceError]   
    [System.ServiceModel.ServiceContract]
    public interface IMobileExpenseReimb
    {
        /// <summary>
        /// 获取申请单与报销单列表
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="userId"></param>
        /// <param name="billType"></param>
        /// <param name="billStatus"></param>
        /// <param name="operationType">操作类型，0-查看分支</param>
        /// <param name="reimbMenuId">菜单ID</param>
        /// <returns></returns>        
        DynamicObjectCollection SearchForDataList(Context ctx,long userId, string billType, string billStatus, string operationType = null,long reimbMenuId=0);

        /// <summary>
        /// 查看详情信息列表
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="billType"></param>
        /// <param name="fid"></param>
        /// <param name="entryID"></param>
        /// <returns></returns>
        DynamicObjectCollection BrowseDataDetail(Context ctx, string billType,long fid, long entryID);

        /// <summary>
        /// 构建申请单实体数据并保存
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="clientObject"></param>
        /// <param name="imgLst">图片url列表</param>
        /// <returns></returns>
        IOperationResult NewRequestBill(Context ctx, JSONObject clientObject, List<string> imgLst = null);
        
        /// <summary>
        /// 先删除实体对实体对按spId删除，便于后续删除操作
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="billType"></param>
        /// <param name="fid"></param>
        /// <param name="entryID"></param>
        /// <returns></returns>
        bool DeleteRecord(Context ctx, string billType, long fid,long entryID);

        /// <summary>
        /// 构建报销单实体数据并保存
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="clientObject"></param>
        /// <param name="imgLst">图片url列表</param>
        /// <returns></returns>
        IOperationResult NewReimbBill(Context ctx, JSONObject clientObject, List<string> imgLst = null);

        /// <summary>
        /// 获取单据类型
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="reqBillType">传入单据类型</param>
        /// <param name="formKey">传入返回的formKey</param>
        /// <returns></returns>
        string GetBillType(Context ctx, string reqBillType, out string formKey);

        /// <summary>
        /// 获取系统参数
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="orgID"></param>
        /// <returns></returns>
        DynamicObject GetSystemParamers(Context ctx, long orgID);

        /// <summary>
        /// 通过外键获取对应表单数据
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="strFormId"></param>
        /// <param name="lAcctSystemID"></param>
        /// <returns></returns>
        DynamicObject GetDynamicObject(Context ctx, string strFormId, long lAcctSystemID);
        
        /// <summary>
        /// 根据币别ID获取汇率类型
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="orgID"></param>
        /// <param name="currencyId"></param>
        /// <returns></returns>
        JSONObject GetCurrencyAndExchangeType(Context ctx, long orgID, long currencyId);

        /// <summary>
        /// Takes the result of an earlier save, so it must run after the bill has been saved with
        /// the same metadata.
        /// </summary>
        IOperationResult WorkflowSubmitService(Context ctx, FormMetadata meta, IOperationResult saveResult, OperateOption option);

        /// <summary>
        /// 获取用户对应的员工信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="userId"></param>
        /// <param name="reqOrgID"></param>
        /// <returns></returns>
        DynamicObject GetUserLinkEmployeeDetail(Context ctx, long userId,long reqOrgID);

        /// <summary>
        /// 获取员工的电话信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        DynamicObject GetEmployeeTelephone(Context ctx, long userId);

        /// <summary>
        /// 获取员工对应的部门信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="userId"></param>
        /// <param name="useOrgId"></param>
        /// <param name="bdDeptField"></param>
        /// <returns></returns>
        DynamicObject GetEmployeeDept(Context ctx, long userId, long useOrgId, BaseDataField bdDeptField);

        /// <summary>
        /// 获取员工的任岗信息
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="empid"></param>
        /// <param name="useOrgId"></param>
        /// <returns></returns>
        DynamicObjectCollection GetEmployeeStaff(Context ctx, long empid, long useOrgId);
        
        /// <summary>
        /// Picks the organization ids an employee used last. The table, filter column and form id
        /// are supplied by the caller.
        /// </summary>
        List<long> GetTheLastTimeOrgID(Context ctx, long empId, string table, string sFilterName,string sFormId);
    }
}
