/*
 * Declares the permission checks that gate mobile diagnosis and repair.
 */
using Kingdee.BOS;
using Kingdee.BOS.Rpc;
using System.ServiceModel;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    [RpcServiceError]
    [ServiceContract]
    public interface IMobileDiagnosePermission
    {
        /// <summary>
        /// Returns a bool and passes any refusal text back through forbidMsg.
        /// </summary>
        bool CheckPermission(Context ctx, string perItem, out string forbidMsg);

        string CheckDiagnosePermission(Context ctx);

        string CheckRepairPermission(Context ctx);
    }

}
