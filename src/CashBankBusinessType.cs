namespace Kingdee.K3.FIN.Core
{
    /// <summary>
    /// Kind of cash and bank business forecast by IMobileFundService.GetCashBankForcastAmount.
    /// </summary>
    public enum CashBankBusinessType
    {
    }
}
