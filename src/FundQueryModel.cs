namespace Kingdee.K3.FIN.Mobile.BusinessEntity.MobileFund
{
    /// <summary>
    /// Fund overview returned by IMobileFundService.GetFundQuery.
    /// </summary>
    public class FundQueryModel
    {
    }
}
