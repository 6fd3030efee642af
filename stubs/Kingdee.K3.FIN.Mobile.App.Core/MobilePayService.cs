// Stand-in for the application server, which can't be had here: the class that ServiceFactory
// registers for the contract. The server's business logic is not rebuilt, so every member throws.
using System;
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.FIN.Mobile.Contracts;

namespace Kingdee.K3.FIN.Mobile.App.Core
{
    public class MobilePayService : IMobilePayService
    {
        public DynamicObjectCollection GetMobileTradeDate(Context ctx, long fpayorgid, DateTime startDate, DateTime endDate, string fNoOrbankstatus, List<string> type) => throw new NotSupportedException();
        public string GetFrectunstring(Context ctx, long frectunid, string frectunittype) => throw new NotSupportedException();
        public List<long> WbSetOrgIds(Context ctx, List<Int64> FOrgIds) => throw new NotSupportedException();
        public DynamicObjectCollection GetMobileTradeDateDetail(Context ctx, string fbillnumber, long Ftype, long FEntryID) => throw new NotSupportedException();
        public List<object> GetPayKey(Context ctx) => throw new NotSupportedException();
        public bool SubmitQRBank(Context ctx, string qrCode) => throw new NotSupportedException();
        public DynamicObject GetQRInfo(Context ctx, string qrCode) => throw new NotSupportedException();
        public bool CheckBillDbApprove(Context ctx, string fbill, string opretion) => throw new NotSupportedException();
    }
}
