using System.Drawing;
using zalreTro.BLL.Application;

namespace zalreTro.Forms
{
    /// <summary>
    /// An account as the shell shows it: login, avatar, feedback and rating star.
    /// </summary>
    public class MetaAccount
    {
        public string SkinName { get; set; }
        public string AccountLogin { get; set; }
        public int Feedback { get; set; }
        public double FeedbackPositive { get; set; }
        public Image StateImage { get; set; }
        public Image Avatar { get; set; }
        public EbayAccount EbayAccount { get; set; }
        public bool IsDefault { get; set; }
    }
}
