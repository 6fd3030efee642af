namespace Kingdee.K3.FIN.Mobile.BusinessEntity.MobileFund
{
    /// <summary>
    /// Fund details returned by IMobileFundService.GetFundQueryDetails.
    /// </summary>
    public class FundQueryDetails
    {
    }
}
