// Stand-in for the application server, which can't be had here: the class that ServiceFactory
// registers for the contract. The server's business logic is not rebuilt, so every member throws.
using System;
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Core.Metadata;
using Kingdee.BOS.Core.Metadata.FieldElement;
using Kingdee.BOS.JSON;
using Kingdee.BOS.Orm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.FIN.Mobile.Contracts;

namespace Kingdee.K3.FIN.Mobile.App.Core
{
    public class MobileExpenseReimbService : IMobileExpenseReimb
    {
        public DynamicObjectCollection SearchForDataList(Context ctx, long userId, string billType, string billStatus, string operationType = null, long reimbMenuId = 0) => throw new NotSupportedException();
        public DynamicObjectCollection BrowseDataDetail(Context ctx, string billType, long fid, long entryID) => throw new NotSupportedException();
        public IOperationResult NewRequestBill(Context ctx, JSONObject clientObject, List<string> imgLst = null) => throw new NotSupportedException();
        public bool DeleteRecord(Context ctx, string billType, long fid, long entryID) => throw new NotSupportedException();
        public IOperationResult NewReimbBill(Context ctx, JSONObject clientObject, List<string> imgLst = null) => throw new NotSupportedException();
        public string GetBillType(Context ctx, string reqBillType, out string formKey) => throw new NotSupportedException();
        public DynamicObject GetSystemParamers(Context ctx, long orgID) => throw new NotSupportedException();
        public DynamicObject GetDynamicObject(Context ctx, string strFormId, long lAcctSystemID) => throw new NotSupportedException();
        public JSONObject GetCurrencyAndExchangeType(Context ctx, long orgID, long currencyId) => throw new NotSupportedException();
        public IOperationResult WorkflowSubmitService(Context ctx, FormMetadata meta, IOperationResult saveResult, OperateOption option) => throw new NotSupportedException();
        public DynamicObject GetUserLinkEmployeeDetail(Context ctx, long userId, long reqOrgID) => throw new NotSupportedException();
        public DynamicObject GetEmployeeTelephone(Context ctx, long userId) => throw new NotSupportedException();
        public DynamicObject GetEmployeeDept(Context ctx, long userId, long useOrgId, BaseDataField bdDeptField) => throw new NotSupportedException();
        public DynamicObjectCollection GetEmployeeStaff(Context ctx, long empid, long useOrgId) => throw new NotSupportedException();
        public List<long> GetTheLastTimeOrgID(Context ctx, long empId, string table, string sFilterName, string sFormId) => throw new NotSupportedException();
    }
}
