// Stand-in for the application server, which can't be had here: the class that ServiceFactory
// registers for the contract. The server's business logic is not rebuilt, so every member throws.
using System;
using Kingdee.BOS;
using Kingdee.BOS.JSON;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.FIN.Mobile.Contracts;

namespace Kingdee.K3.FIN.Mobile.App.Core
{
    public class MobileCommonService : IMobileCommonService
    {
        public DynamicObject GetUserLinkEmployeeDetail(Context ctx, long userId) => throw new NotSupportedException();
        public DynamicObjectCollection GetExpenseItemList(Context ctx) => throw new NotSupportedException();
        public DynamicObjectCollection GetOrganizationList(Context ctx, string function = null) => throw new NotSupportedException();
        public DynamicObjectCollection GetDepartmentList(Context ctx, long orgID) => throw new NotSupportedException();
        public DynamicObjectCollection GetCurrencyList(Context ctx) => throw new NotSupportedException();
        public DynamicObject GetDynamicObject(Context ctx, string strFormId, long lAcctSystemID) => throw new NotSupportedException();
        public JSONObject GetAttachmentList(Context ctx, string billType, string fid) => throw new NotSupportedException();
    }
}
