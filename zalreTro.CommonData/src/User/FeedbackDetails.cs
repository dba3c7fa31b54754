using System.Collections.Generic;

namespace zalreTro.CommonData.User
{
    public class FeedbackDetails
    {
        public FeedbackDetails()
        {
            // All four lists start empty rather than null, so callers can add to or enumerate a
            // new instance straight away. Setters may still replace them with null.
            PositiveSummary = new List<FeedbackPeriod>();
            NeutralSummary = new List<FeedbackPeriod>();
            NegativeSummary = new List<FeedbackPeriod>();
            Items = new List<FeedBackItem>();
        }

        public List<FeedbackPeriod> PositiveSummary { get; set; }

        public List<FeedbackPeriod> NeutralSummary { get; set; }

        public List<FeedbackPeriod> NegativeSummary { get; set; }

        /// <summary>
        /// Feedback items list.
        /// </summary>
        public List<FeedBackItem> Items { get; set; }

        /// <summary>
        /// Page number.
        /// </summary>
        public int PageNumber { get; set; }

        /// <summary>
        /// Total number of entries.
        /// </summary>
        public int TotalNumberOfEntries { get; set; }

        /// <summary>
        /// Total number of pages.
        /// </summary>
        public int TotalNumberOfPages { get; set; }
 
    }
}
