namespace Kingdee.K3.FIN.Mobile.BusinessEntity.MobileAmoeba
{
    /// <summary>
    /// Manual accounting-unit voucher entry saved by IMobileAmoebaService.SaveAmVoucherBill.
    /// </summary>
    public class AmoebaVoucherBillData
    {
    }
}
