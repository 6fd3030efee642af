namespace Kingdee.K3.FIN.Mobile.BusinessEntity.MobileFund
{
    /// <summary>
    /// Receivables of one date returned by IMobileFundService.GetRecPayDetailByDate.
    /// </summary>
    public class RecPayDetailByDate
    {
    }
}
