using System.Collections.Generic;
using zalreTro.BLL.Application;
using zalreTro.BLL.Buy;

namespace zalreTro.Core.DataStorageServices
{
    /// <summary>
    /// The account's user-defined purchase reports in the local store.
    /// </summary>
    public class RepositoryReportService
    {
        private readonly AccountNodes<ReportWonMetadata> nodes =
            new AccountNodes<ReportWonMetadata>("reports", n => n.AccountID, (n, id) => n.AccountID = id);

        public List<ReportWonMetadata> GetBuyWonReports(EbayAccount account)
        {
            return nodes.Get(account);
        }

        public ReportWonMetadata CreateBuyWonReport(EbayAccount account, ReportWonMetadata report)
        {
            return nodes.Create(account, report);
        }

        public ReportWonMetadata UpdateBuyWonReport(ReportWonMetadata report)
        {
            return nodes.Update(report);
        }

        public bool DeleteBuyWonReport(ReportWonMetadata report)
        {
            return nodes.Delete(report);
        }
    }
}
