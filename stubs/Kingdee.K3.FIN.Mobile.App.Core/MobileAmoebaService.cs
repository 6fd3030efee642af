// Stand-in for the application server, which can't be had here: the class that ServiceFactory
// registers for the contract. The server's business logic is not rebuilt, so every member throws.
using System;
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.BOS.JSON;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.K3.FIN.Mobile.BusinessEntity.MobileAmoeba;
using Kingdee.K3.FIN.Mobile.Contracts;

namespace Kingdee.K3.FIN.Mobile.App.Core
{
    public class MobileAmoebaService : IMobileAmoebaService
    {
        public List<Tuple<string, DateTime, DateTime>> GetAmBookYearAndPeriod(Context context, long bookId) => throw new NotSupportedException();
        public bool IsShowMobileSetbill(Context ctx, long bookid) => throw new NotSupportedException();
        public DynamicObjectCollection GetAmoeabBanlance(Context ctx, long bookId, List<long> orgs, List<long> amoeabIds, string yearPeriodFilter, string startDateEndDate) => throw new NotSupportedException();
        public DynamicObjectCollection GetAmoebaBlcDetail(Context ctx, long bookId, long amoeabId, long accountId, string yearPeriodFilter, string startToEndDate, int pageIndex, int pageSize) => throw new NotSupportedException();
        public DynamicObjectCollection GetAmoeabProfitData(Context ctx, long bookId, List<long> orgs, List<long> amoeabIds, string yearPeriodFilter, string startToEndDate) => throw new NotSupportedException();
        public DynamicObjectCollection GetBaseDataInfo(Context ctx, string formId, List<long> ids, string filter = "") => throw new NotSupportedException();
        public Tuple<DateTime, decimal> GetAmoebaBlcDetailBlc(Context ctx, long bookId, long amoeabId, long accountId, string yearPeriodFilter) => throw new NotSupportedException();
        public DynamicObjectCollection GetAmoeabPlannedData(Context ctx, long bookId, List<long> amoeabIds, string yearPeriodFilter) => throw new NotSupportedException();
        public DynamicObjectCollection GetAmoeabAccountIdData(Context ctx) => throw new NotSupportedException();
        public DynamicObjectCollection GetAmVoucherListByAmoeba(Context ctx, int bookId, int amoeabId, string yearPeriodFilter, string startToEndDate, int pageIndex, int pageSize) => throw new NotSupportedException();
        public Dictionary<int, List<Tuple<string, string, string, string>>> GetAmVoucherInfo(Context ctx, int entryId) => throw new NotSupportedException();
        public List<JSONObject> GetAccountInfo(Context ctx, int bookId) => throw new NotSupportedException();
        public List<JSONObject> GetFlextValuesInfo(Context ctx, int bookId, string formId, int pageindex, int pageSize, string searchValues) => throw new NotSupportedException();
        public ResultModel SaveAmVoucherBill(Context ctx, AmoebaVoucherBillData amVoucherBill) => throw new NotSupportedException();
        public ResultModel DeleteAmVoucherBill(Context ctx, int voucherId) => throw new NotSupportedException();
    }
}
