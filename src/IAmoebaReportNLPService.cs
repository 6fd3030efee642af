/*
 * Declares a contract that returns an untyped amoeba report result for given report parameters.
 */
using Kingdee.BOS;
using Kingdee.K3.Core.Mobile.Objects.NLP;
using System.ServiceModel;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    public interface IAmoebaReportNLPService
    {
        object GetAmoebaReportInfo(Context ctx, AmoebaRptPara amoebaPara);
    }
}
