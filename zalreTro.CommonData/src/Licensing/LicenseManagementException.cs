/*
 * Base for licensing errors: it keeps customer email, module, license type and license name in the
 * exception's Data dictionary. Each subclass builds its text by overriding BuildMessage. Message
 * returns the text from the message constructor when that constructor was used, and otherwise
 * calls BuildMessage.
 */
using System;
using zalreTro.CommonData.Common;

namespace zalreTro.CommonData.Licensing
{
    public abstract class LicenseManagementException : ApplicationException
    {
        /// <summary>
        /// Only the message constructor sets this flag; it makes Message return base.Message
        /// instead of calling BuildMessage.
        /// </summary>
        protected bool isMessageProvided = false;

        public LicenseManagementException() { }

        public LicenseManagementException(string message)
            : base(message)
        {
            isMessageProvided = true;
        }

        /// <summary>
        /// No text is passed to the base exception, so isMessageProvided stays false and Message is
        /// built from these four values.
        /// </summary>
        public LicenseManagementException(string CustomerEmail, string ModuleName, LicenseType LicenseType, string LicenseName)
        {
            this.CustomerEmail = CustomerEmail;
            this.ModuleName = ModuleName;
            this.LicenseType = LicenseType;
            this.LicenseName = LicenseName;
        }

        /// <summary>
        /// A missing key and a null value both give an empty string, e.g. ModuleName set to null
        /// reads as "".
        /// </summary>
        protected string GetProperty(string Key)
        {
            object obj = Data.Contains(Key) ? Data[Key] : null;
            return obj == null ? "" : obj.ToString();
        }

        public string LicenseName
        {
            get { return GetProperty("LicenseName"); }
            set { Data["LicenseName"] = value; }
        }

        public string CustomerEmail
        {
            // The value is stored under the key "Email" rather than the property name, so code
            // that reads Data directly must use that key.
            get { return GetProperty("Email"); }
            set { Data["Email"] = value; }
        }

        public string ModuleName
        {
            get { return GetProperty("ModuleName"); }
            set { Data["ModuleName"] = value; }
        }

        public LicenseType LicenseType
        {
            // Unlike the string properties, this has no empty fallback: the raw Data entry is cast
            // as it is.
            get { return (LicenseType)Data["LicenseType"]; }
            set { Data["LicenseType"] = value; }
        }

        public override string Message
        {
            get
            {
                return isMessageProvided ? base.Message : BuildMessage();
            }
        }

        protected virtual string BuildMessage()
        {
            return "Generic license error";
        }
    }
}
