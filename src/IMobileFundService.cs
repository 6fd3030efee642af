using System;
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.K3.FIN.Mobile.BusinessEntity.MobileFund;
using Kingdee.BOS.Rpc;
using Kingdee.K3.FIN.Core;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    /// <summary>
    /// Contract for fund and cash overviews, receipt and payment lists, and balances of
    /// receivables, payables and notes.
    /// </summary>
    [RpcServiceError]
    [System.ServiceModel.ServiceContract]
    public interface IMobileFundService
    {
        /// <summary>
        /// 获取基金统计总览
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        FundQueryModel GetFundQuery(Context ctx,DateTime dateTime,List<Int64> orgIds=null);

        /// <summary>
        /// 获取基金统计详细
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        FundQueryDetails GetFundQueryDetails(Context ctx,List<Int64> orgIds);

        /// <summary>
        /// 获取收付款列表
        /// </summary>
        /// <param name="ctx"></param>
        /// <returns></returns>
        RecPayDetails GetRecPayDetails(Context ctx, int type, List<Int64> orgIds = null, string bankAcntIdKey=null, string starDateTime=null,string endDateTime=null);

        /// <summary>
        /// 获取指定日期的应收账款列表
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        RecPayDetailByDate GetRecPayDetailByDate(Context ctx, DateTime dateTime);

        /// <summary>
        /// 收付款详细
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="strFormId"></param>
        /// <param name="entryId"></param>
        /// <returns></returns>
        BillDetailModel GetBillDetail(Context ctx,string strFormId, long entryId,bool flag=true);

        /// <summary>
        /// 银行存款预测 获得able表的余额
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="endDateTime"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        decimal GetCashBankForcastAmount(Context ctx, DateTime endDateTime, CashBankBusinessType type);

        /// <summary>
        /// 获取应收款余额
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="endDateTime"></param>
        /// <returns></returns>
        decimal GetReceivablesAmount(Context ctx,DateTime endDateTime);

        /// <summary>
        /// 获取应付账款余额
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="endDateTime"></param>
        /// <returns></returns>
        decimal GetPayablesAmount(Context ctx, DateTime endDateTime);

        /// <summary>
        /// 预收账款余额/预收
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="endDateTime"></param>
        /// <returns></returns>
        decimal GetDepositReceivedAmount(Context ctx, DateTime endDateTime);

        /// <summary>
        /// 预付账款余额
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="endDateTime"></param>
        /// <returns></returns>
        decimal GetDepositPayedAmount(Context ctx, DateTime endDateTime);
        /// <summary>
        /// 应收票据余额
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="endDateTime"></param>
        /// <returns></returns>
        decimal GetBillReceivableAmount(Context ctx, DateTime endDateTime);

        /// <summary>
        /// 应付票据余额
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="endDateTime"></param>
        /// <returns></returns>
        decimal GetBillPayableAmount(Context ctx, DateTime endDateTime);

        //获取当前用户或者当前用户部门已审核的收付款单据关联的组织
        List<Int64> AuthRecPayOrgIds(Context ctx);
    }
}
