namespace Kingdee.K3.FIN.Mobile.BusinessEntity.MobileFund
{
    /// <summary>
    /// Receipt or payment bill detail returned by IMobileFundService.GetBillDetail.
    /// </summary>
    public class BillDetailModel
    {
    }
}
