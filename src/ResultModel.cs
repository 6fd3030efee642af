namespace Kingdee.K3.FIN.Mobile.BusinessEntity.MobileAmoeba
{
    /// <summary>
    /// Outcome of saving or deleting a manual accounting-unit voucher entry.
    /// </summary>
    public class ResultModel
    {
    }
}
