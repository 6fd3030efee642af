namespace Kingdee.K3.FIN.Mobile.BusinessEntity.MobileFund
{
    /// <summary>
    /// Receipt and payment list returned by IMobileFundService.GetRecPayDetails.
    /// </summary>
    public class RecPayDetails
    {
    }
}
