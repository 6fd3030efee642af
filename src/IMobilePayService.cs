/*
 * Declares the remote contract for mobile payment queries: trade records filtered by paying
 * organization, date range, a status string and a type list, their detail by bill number, type and
 * entry id, plus QR-code lookup and submission and an approval-node check. ServiceFactory maps it
 * to the MobilePayService implementation.
 */
using System;
using System.Collections.Generic;
using Kingdee.BOS;
using Kingdee.BOS.Rpc;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.K3.FIN.Mobile.Contracts
{
    [RpcServiceError]
    [System.ServiceModel.ServiceContract]
    public interface IMobilePayService
    {
        /// <summary>
        /// 根据业务日期获取集合               
        /// </summary>
        /// <param name="ctx">上下文</param>
        /// <param name="fpayorgid">财务组织id</param>
        /// <param name="startDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <param name="fNoOrbankstatus"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        DynamicObjectCollection GetMobileTradeDate(Context ctx, long fpayorgid, DateTime startDate, DateTime endDate, string fNoOrbankstatus, List<string> type);

        /// <summary>
        /// Returns a string for the given frectunid and frectunittype pair; both values are needed
        /// for the call.
        /// </summary>
        string GetFrectunstring(Context ctx, long frectunid, string frectunittype);

        /// <summary>
        /// Takes a list of organization ids and returns a list of ids.
        /// </summary>
        List<long> WbSetOrgIds(Context ctx, List<Int64> FOrgIds);

        /// <summary>
        /// 根据单据编号和id获取详情
        /// </summary>
        /// <param name="ctx">上下文</param>
        /// <param name="fbillnumber">单据编号</param>
        /// <param name="Ftype">类型</param>
        /// <param name="FEntryID">单据id</param>
        /// <returns></returns>
        DynamicObjectCollection GetMobileTradeDateDetail(Context ctx, string fbillnumber, long Ftype, long FEntryID);

        List<object> GetPayKey(Context ctx);
        /// <summary>
        /// Reports the outcome as a bool, while GetQRInfo returns a DynamicObject for a code
        /// string.
        /// </summary>
        bool SubmitQRBank(Context ctx, string qrCode);
        DynamicObject GetQRInfo(Context ctx, string qrCode);

        //检查是否为审核节点
        bool CheckBillDbApprove(Context ctx, string fbill, string opretion);
    }
}
