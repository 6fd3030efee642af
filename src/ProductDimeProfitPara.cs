namespace Kingdee.K3.Core.Mobile.Objects.NLP
{
    /// <summary>
    /// Parameters of IProductProfitNLPService.GetProductDimeProfitAnalysInfo.
    /// </summary>
    public class ProductDimeProfitPara
    {
    }
}
