// Stand-in for the application server, which can't be had here: the class that ServiceFactory
// registers for the contract. The server's business logic is not rebuilt, so every member throws.
using System;
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.K3.FIN.Core;
using Kingdee.K3.FIN.Mobile.BusinessEntity.MobileFund;
using Kingdee.K3.FIN.Mobile.Contracts;

namespace Kingdee.K3.FIN.Mobile.App.Core
{
    public class MobileFundService : IMobileFundService
    {
        public FundQueryModel GetFundQuery(Context ctx, DateTime dateTime, List<Int64> orgIds = null) => throw new NotSupportedException();
        public FundQueryDetails GetFundQueryDetails(Context ctx, List<Int64> orgIds) => throw new NotSupportedException();
        public RecPayDetails GetRecPayDetails(Context ctx, int type, List<Int64> orgIds = null, string bankAcntIdKey = null, string starDateTime = null, string endDateTime = null) => throw new NotSupportedException();
        public RecPayDetailByDate GetRecPayDetailByDate(Context ctx, DateTime dateTime) => throw new NotSupportedException();
        public BillDetailModel GetBillDetail(Context ctx, string strFormId, long entryId, bool flag = true) => throw new NotSupportedException();
        public decimal GetCashBankForcastAmount(Context ctx, DateTime endDateTime, CashBankBusinessType type) => throw new NotSupportedException();
        public decimal GetReceivablesAmount(Context ctx, DateTime endDateTime) => throw new NotSupportedException();
        public decimal GetPayablesAmount(Context ctx, DateTime endDateTime) => throw new NotSupportedException();
        public decimal GetDepositReceivedAmount(Context ctx, DateTime endDateTime) => throw new NotSupportedException();
        public decimal GetDepositPayedAmount(Context ctx, DateTime endDateTime) => throw new NotSupportedException();
        public decimal GetBillReceivableAmount(Context ctx, DateTime endDateTime) => throw new NotSupportedException();
        public decimal GetBillPayableAmount(Context ctx, DateTime endDateTime) => throw new NotSupportedException();
        public List<Int64> AuthRecPayOrgIds(Context ctx) => throw new NotSupportedException();
    }
}
