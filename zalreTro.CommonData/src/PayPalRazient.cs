using System.Collections.Generic;
using System.Web;
using log4net;
namespace zalreTro.CommonData { namespace PayPal {

    # region PPNVPResult
    /// <summary>
    /// PayPal NVP RESULT OBJECT
    /// </summary>
    public class PPNVPResult
    {
        /// <summary>
        /// HasError
        /// </summary>
        bool hasError;
        /// <summary>
        /// Errors
        /// </summary>
        List<PPError> errors;
        /// <summary>
        /// PayPal CorrelationId
        /// </summary>
        string correlationId;
        /// <summary>
        /// INIT
        /// </summary>
        public PPNVPResult()
        {
	        HasError = false;
            Errors = new List<PPError>();
        }

        /// <summary>
        /// READ/WRITE
        /// </summary>
        public bool HasError { get { return hasError; } set { hasError = value; } }
        /// <summary>
        /// READ/WRITE
        /// </summary>
        public List<PPError> Errors { get { return errors; } private set { errors = value; } }
        /// <summary>
        /// READ/WRITE
        /// </summary>
        public string CorrelationId { get { return correlationId; } set { correlationId = value; } }

        /// <summary>
        /// READ ONLY
        /// </summary>
        /// <returns>PPError</returns>
        public PPError GetLastError()
        {
            PPError e = (Errors.Count == 0) ? null : Errors[Errors.Count - 1];
	        return e;
        }
    }
    #endregion

    #region PPMassPayResult
    /// <summary>
    /// PayPal MassPay RESULT OBJECT
    /// </summary>
    public class PPMassPayResult : PPNVPResult
    {
        /// <summary>
        /// INIT
        /// </summary>
        public PPMassPayResult()
        {
        }
    }
    #endregion

    #region PPGetBalanceResult
    /// <summary>
    /// PayPal GetBalance RESULT OBJECT
    /// </summary>
    public class PPGetBalanceResult : PPNVPResult
    {
        /// <summary>
        /// Value
        /// </summary>
        string value;
        /// <summary>
        /// Currency
        /// </summary>
        string currency;

        /// <summary>
        /// READ/WRITE
        /// </summary>
        public string Value { get { return this.value; } set { this.value = value; } }
        /// <summary>
        /// READ/WRITE
        /// </summary>
        public string Currency { get { return currency; } set { currency = value; } }

        /// <summary>
        /// INIT
        /// </summary>
        public PPGetBalanceResult()
        {
        }
    }
    #endregion

    #region PPRequestPermissionsResult
    /// <summary>
    /// PayPal RequestPermissions RESULT OBJECT
    /// </summary>
    public class PPRequestPermissionsResult : PPNVPResult
    {
        /// <summary>
        /// Token
        /// </summary>
        string token;

        /// <summary>
        /// READ/WRITE
        /// </summary>
        public string Token { get { return token; } set { token = value; } }

        /// <summary>
        /// INIT
        /// </summary>
        public PPRequestPermissionsResult()
        {
        }
    }
    #endregion

    #region PPGetPermissionsResult
    /// <summary>
    /// PayPal GetPermissions RESULT OBJECT
    /// </summary>
    public class PPGetPermissionsResult : PPNVPResult
    {
        /// <summary>
        /// PermissionsScope
        /// </summary>
        List<string> permissionsScope;

        /// <summary>
        /// INIT
        /// </summary>
        public PPGetPermissionsResult()
        {
	        PermissionsScope = new List<string>();
        }

        /// <summary>
        /// READ/WRITE
        /// </summary>
        public List<string> PermissionsScope { get { return permissionsScope; } private set { permissionsScope = value; } }
    }
    #endregion

    #region PPGetAccessTokenResult
    /// <summary>
    /// PayPal GetAccessToken RESULT OBJECT
    /// </summary>
    public class PPGetAccessTokenResult : PPGetPermissionsResult
    {
        /// <summary>
        /// AccessToken
        /// </summary>
        string accessToken;
        /// <summary>
        /// SecretToken
        /// </summary>
        string secretToken;

        /// <summary>
        /// READ/WRITE
        /// </summary>
        public string AccessToken { get { return accessToken; } set { accessToken = value; } }
        /// <summary>
        /// READ/WRITE
        /// </summary>
        public string SecretToken { get { return secretToken; } set { secretToken = value; } }
        
        /// <summary>
        /// INIT
        /// </summary>
        public PPGetAccessTokenResult()
        {
        }
    }
    #endregion

    #region PPCancelPermissionsResult
    /// <summary>
    /// PayPal CancelPermissions RESULT OBJECT
    /// </summary>
    public class PPCancelPermissionsResult : PPNVPResult
    {
        /// <summary>
        /// INIT
        /// </summary>
        public PPCancelPermissionsResult()
        {
        }
    }
    #endregion

    #region PPVerifierCodeRedirectionResult
    /// <summary>
    /// PayPal VerifierCodeRedirection RESULT OBJECT
    /// </summary>
    public class PPVerifierCodeRedirectionResult : PPNVPResult
    {
        /// <summary>
        /// RequestToken
        /// </summary>
        string requestToken;
        /// <summary>
        /// VerificationCode
        /// </summary>
        string verificationCode;

        /// <summary>
        /// READ/WRITE
        /// </summary>
        public string RequestToken { get { return requestToken; } set { requestToken = value; } }
        /// <summary>
        /// READ/WRITE
        /// </summary>
        public string VerificationCode { get { return verificationCode; } set { verificationCode = value; } }
        
        /// <summary>
        /// INIT
        /// </summary>
        public PPVerifierCodeRedirectionResult()
        {
        }
    }
    #endregion

}} // zalreTro.CommonData.PayPal
