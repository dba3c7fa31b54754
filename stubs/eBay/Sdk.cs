// Stand-in for the eBay .NET SDK (namespace eBay.Service.Core.Sdk): the API context, the base of the call
// classes and the API exception, with only the members 005 uses. Calls run in process against
// eBay.Service.Util.Marketplace (a marketplace kept on this machine); no server is reached.
namespace eBay.Service.Core.Sdk
{
    using System;
    using eBay.Service.Core.Soap;
    using eBay.Service.Util;

    public class ApiAccount
    {
        public string Application { get; set; }
        public string Certificate { get; set; }
        public string Developer { get; set; }
    }

    public class eBayAccount
    {
        public string UserName { get; set; }
    }

    public class ApiCredential
    {
        public ApiCredential()
        {
            ApiAccount = new ApiAccount();
            eBayAccount = new eBayAccount();
        }

        public string eBayToken { get; set; }
        public ApiAccount ApiAccount { get; set; }
        public eBayAccount eBayAccount { get; set; }
    }

    public class ApiContext
    {
        public ApiContext()
        {
            ApiCredential = new ApiCredential();
        }

        public ApiCredential ApiCredential { get; set; }
        public string RuName { get; set; }
        public string SoapApiServerUrl { get; set; }
        public string Version { get; set; }
        public SiteCodeType Site { get; set; }
    }

    /// <summary>A call refused by the marketplace: Errors holds the code and the messages.</summary>
    public class ApiException : Exception
    {
        public ApiException(ErrorTypeCollection errors)
            : base(errors.Count > 0 ? errors[0].LongMessage : "eBay call failed")
        {
            Errors = errors;
        }

        public ErrorTypeCollection Errors { get; private set; }
    }

    /// <summary>Base of the call classes: runs the call's work on the marketplace, fills Ack/Errors.</summary>
    public abstract class ApiCall
    {
        protected ApiCall(ApiContext apiContext)
        {
            ApiContext = apiContext ?? new ApiContext();
            Site = ApiContext.Site;
        }

        public ApiContext ApiContext { get; set; }
        public SiteCodeType Site { get; set; }
        public AbstractResponseType AbstractResponse { get; protected set; }
        protected abstract AbstractRequestType AbstractRequest { get; }

        public DetailLevelCodeTypeCollection DetailLevelList
        {
            get { return AbstractRequest.DetailLevel; }
            set { AbstractRequest.DetailLevel = value; }
        }

        protected bool HasDetail(DetailLevelCodeType level)
        {
            return DetailLevelList != null && DetailLevelList.Contains(level);
        }

        /// <summary>Runs work for the signed-in user of the context's token.</summary>
        protected TResponse Execute<TResponse>(TResponse response, Action<Marketplace, string> work) where TResponse : AbstractResponseType
        {
            return Run(response, m => work(m, m.UserOfToken(ApiContext.ApiCredential.eBayToken)));
        }

        /// <summary>Runs work that needs no signed-in user (sign-in, official time).</summary>
        protected TResponse Run<TResponse>(TResponse response, Action<Marketplace> work) where TResponse : AbstractResponseType
        {
            AbstractResponse = response;
            try
            {
                Marketplace.Use(work);
                response.Ack = AckCodeType.Success;
            }
            catch (MarketplaceException ex)
            {
                response.Ack = AckCodeType.Failure;
                response.Errors.Add(new ErrorType { ErrorCode = ex.Code, ShortMessage = ex.Message, LongMessage = ex.Message, SeverityCode = SeverityCodeType.Error,
                    ErrorParameters = ex.Parameter == null ? new StringCollection() : new StringCollection { ex.Parameter } });
                throw new ApiException(response.Errors);
            }
            return response;
        }
    }
}
