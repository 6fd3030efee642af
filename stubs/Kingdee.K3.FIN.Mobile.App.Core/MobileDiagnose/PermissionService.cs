// Stand-in for the application server, which can't be had here: the class that ServiceFactory
// registers for the contract. The server's business logic is not rebuilt, so every member throws.
using System;
using Kingdee.BOS;
using Kingdee.K3.FIN.Mobile.Contracts;

namespace Kingdee.K3.FIN.Mobile.App.Core.MobileDiagnose
{
    public class PermissionService : IMobileDiagnosePermission
    {
        public bool CheckPermission(Context ctx, string perItem, out string forbidMsg) => throw new NotSupportedException();
        public string CheckDiagnosePermission(Context ctx) => throw new NotSupportedException();
        public string CheckRepairPermission(Context ctx) => throw new NotSupportedException();
    }
}
