/*
 * Declares a contract that returns untyped product profit analysis data for a
 * ProductDimeProfitPara argument.
 */
using Kingdee.BOS;
using Kingdee.K3.Core.Mobile.Objects.NLP;
using System.ServiceModel;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    public interface IProductProfitNLPService
    {
        /// <summary>
        /// Returns an untyped result.
        /// </summary>
        object GetProductDimeProfitAnalysInfo(Context ctx, ProductDimeProfitPara productProfitPara);
    }
}
