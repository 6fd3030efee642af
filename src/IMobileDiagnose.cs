/*
 * Declares the remote contract for mobile diagnosis: scheme, message and log lists, detail views,
 * running a diagnosis, repairing one item or in bulk, and building or sending a report. Every
 * method returns a string, and seven of the eleven take their input as a JSONObject.
 */
using Kingdee.BOS;
using Kingdee.BOS.JSON;
using Kingdee.BOS.Rpc;
using System.ServiceModel;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    [RpcServiceError]
    [ServiceContract]
    public interface IMobileDiagnose
    {
        string GetDetailView(Context ctx, JSONObject clientObject);

        string GetSchemeList(Context ctx);

        string GetSchemeDetail(Context ctx, JSONObject clientObject);

        string GetMessageList(Context ctx);

        string GetLogList(Context ctx);

        string GetDiagnoseReport(Context ctx, JSONObject clientObject);

        string SendDiagnoseReport(Context ctx, JSONObject clientObject);

        string Diagnose(Context ctx, JSONObject clientObject);

        string RepairSingle(Context ctx, JSONObject clientObject);

        string Repair(Context ctx, JSONObject clientObject);

        string GetDBAndCustomerInfo(Context ctx);
    }
}
