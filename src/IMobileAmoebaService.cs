using System;
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Rpc;
using Kingdee.BOS.JSON;
using System.ServiceModel;
using Kingdee.K3.FIN.Mobile.BusinessEntity.MobileAmoeba;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    /// <summary>
    /// Contract for accounting-unit balances, profit, plans and the manual accounting-unit voucher
    /// entries.
    /// </summary>
    public interface IMobileAmoebaService
    {
        /// <summary>
        /// Each tuple holds a year-period label with its start and end dates for the given book.
        /// </summary>
        List<Tuple<string, DateTime, DateTime>> GetAmBookYearAndPeriod(Context context, long bookId);

        bool IsShowMobileSetbill(Context ctx, long bookid);

        /// <summary>
        /// Filters arrive as prebuilt strings, a year-period filter and a date range, rather than
        /// as typed dates.
        /// </summary>
        DynamicObjectCollection GetAmoeabBanlance(Context ctx, long bookId, List<long> orgs, List<long> amoeabIds, string yearPeriodFilter, string startDateEndDate);
        /// <summary>
        /// Reads one accounting unit and one account, one page at a time, using pageIndex and
        /// pageSize.
        /// </summary>
        DynamicObjectCollection GetAmoebaBlcDetail(Context ctx, long bookId, long amoeabId, long accountId, string yearPeriodFilter, string startToEndDate, int pageIndex, int pageSize);

        /// <summary>
        /// Takes the same organization, unit and period filters as the balance query.
        /// </summary>
        DynamicObjectCollection GetAmoeabProfitData(Context ctx, long bookId, List<long> orgs, List<long> amoeabIds, string yearPeriodFilter, string startToEndDate);
        /// <summary>
        /// An empty filter is the default.
        /// </summary>
        DynamicObjectCollection GetBaseDataInfo(Context ctx, string formId, List<long> ids, string filter = "");

        /// <summary>
        /// Returns a date paired with a balance for one unit and account in the period.
        /// </summary>
        Tuple<DateTime, decimal> GetAmoebaBlcDetailBlc(Context ctx, long bookId, long amoeabId, long accountId, string yearPeriodFilter);
        /// <summary>
        /// 获取计划数据
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="bookId"></param>
        /// <param name="amoeabIds"></param>
        /// <param name="yearPeriodFilter"></param>
        /// <returns></returns>
        DynamicObjectCollection GetAmoeabPlannedData(Context ctx, long bookId, List<long> amoeabIds, string yearPeriodFilter);
        /// <summary>
        /// 获取会计科目
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        DynamicObjectCollection GetAmoeabAccountIdData(Context ctx);
        /// <summary>
        /// 获取核算维度凭证查询数据
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="bookId"></param>
        /// <param name="amoeabId"></param>
        /// <param name="yearPeriodFilter"></param>
        /// <param name="startToEndDate"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        DynamicObjectCollection GetAmVoucherListByAmoeba(Context ctx, int bookId, int amoeabId, string yearPeriodFilter, string startToEndDate, int pageIndex, int pageSize);
        /// <summary>
        /// 获取核算维度凭证的核算应用数据
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="entryId"></param>
        /// <returns></returns>
        Dictionary<int, List<Tuple<string, string, string, string>>> GetAmVoucherInfo(Context ctx, int entryId);
        /// <summary>
        /// 获取账户数据
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="bookId"></param>
        /// <returns></returns>
        List<JSONObject> GetAccountInfo(Context ctx, int bookId);
        /// <summary>
        /// 获取普通核算项目
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="bookId"></param>
        /// <param name="formId"></param>
        /// <param name="pageindex"></param>
        /// <param name="pageSize"></param>
        /// <param name="searchValues"></param>
        /// <returns></returns>
        List<JSONObject> GetFlextValuesInfo(Context ctx, int bookId,string formId, int pageindex, int pageSize, string searchValues);
        /// <summary>
        /// 保存手填核算维度录入数据
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="amVoucherBill"></param>
        /// <returns></returns>
        ResultModel SaveAmVoucherBill(Context ctx, AmoebaVoucherBillData amVoucherBill);
        /// <summary>
        /// 删除手填核算维度录入数据
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="voucherId"></param>
        /// <returns></returns>
        ResultModel DeleteAmVoucherBill(Context ctx, int voucherId);
    }
}
