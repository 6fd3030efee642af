// Stand-in for the application server, which can't be had here: the class that ServiceFactory
// registers for the contract. The server's business logic is not rebuilt, so every member throws.
using System;
using Kingdee.BOS;
using Kingdee.BOS.JSON;
using Kingdee.K3.FIN.Mobile.Contracts;

namespace Kingdee.K3.FIN.Mobile.App.Core
{
    public class MobileDiagnoseService : IMobileDiagnose
    {
        public string GetDetailView(Context ctx, JSONObject clientObject) => throw new NotSupportedException();
        public string GetSchemeList(Context ctx) => throw new NotSupportedException();
        public string GetSchemeDetail(Context ctx, JSONObject clientObject) => throw new NotSupportedException();
        public string GetMessageList(Context ctx) => throw new NotSupportedException();
        public string GetLogList(Context ctx) => throw new NotSupportedException();
        public string GetDiagnoseReport(Context ctx, JSONObject clientObject) => throw new NotSupportedException();
        public string SendDiagnoseReport(Context ctx, JSONObject clientObject) => throw new NotSupportedException();
        public string Diagnose(Context ctx, JSONObject clientObject) => throw new NotSupportedException();
        public string RepairSingle(Context ctx, JSONObject clientObject) => throw new NotSupportedException();
        public string Repair(Context ctx, JSONObject clientObject) => throw new NotSupportedException();
        public string GetDBAndCustomerInfo(Context ctx) => throw new NotSupportedException();
    }
}
