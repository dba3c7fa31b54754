/*
 * Holds the parts of one error in private fields: a numeric ID, a message, a category, a severity
 * and a subdomain. Read/write properties expose each field.
 */
namespace zalreTro.CommonData.PayPal
{
    /// <summary>
    /// Plain mutable holder. The setters accept any value, including null strings and a zero or
    /// negative ErrorID, and nothing checks them.
    /// </summary>
    public class PPError
    {
        private long errorId;
        private string message;
        private string category;
        private string severity;
        private string subdomain;

        public long ErrorID
        {
            get => this.errorId;
            set => this.errorId = value;
        }

        public string Message
        {
            get => this.message;
            set => this.message = value;
        }

        public string Category
        {
            get => this.category;
            set => this.category = value;
        }

        public string Severity
        {
            get => this.severity;
            set => this.severity = value;
        }

        public string Subdomain
        {
            get => this.subdomain;
            set => this.subdomain = value;
        }
    }
}
