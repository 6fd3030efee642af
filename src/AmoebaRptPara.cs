namespace Kingdee.K3.Core.Mobile.Objects.NLP
{
    /// <summary>
    /// Parameters of IAmoebaReportNLPService.GetAmoebaReportInfo.
    /// </summary>
    public class AmoebaRptPara
    {
    }
}
