/*
 * Builds eBay SDK ApiContext objects filled with the application account, RuName, server URL, API
 * version and site, all read from Configuration.Instance. GetApiContextByToken also sets the user
 * token on the credential, so calls made with its context act for that user; GetDefaultApiContext
 * leaves the token unset. Apart from the token, both fill the context the same way, so a new
 * setting has to be added to both.
 */
namespace zalreTro.eBay.Auth {
  using global::zalreTro.eBay.Auth;
  using global::eBay.Service.Core.Sdk;
  using System;


  public class Contexts 
  {
    /// <summary>
    /// Установка параметров для подключения к серверу
    /// </summary>
    /// <param name="token">Токен</param>
    public static ApiContext GetApiContextByToken(string token)
    {
      var context = new ApiContext();     
      // The token goes in unchecked; a null or empty token is stored as given.
      context.ApiCredential.eBayToken = token;
      
      context.ApiCredential.ApiAccount.Application = Configuration.Instance.AppId;
      context.ApiCredential.ApiAccount.Certificate = Configuration.Instance.CertId;
      context.ApiCredential.ApiAccount.Developer = Configuration.Instance.DevId;

      context.RuName = Configuration.Instance.RuName;
      context.SoapApiServerUrl = Configuration.Instance.ServerUrl;
      context.Version = Configuration.Instance.Version;
      // Enum.Parse matches SiteId against SiteCodeType member names, case-sensitively, and throws
      // if it matches none, so SiteId must hold a name rather than a numeric site id.
      context.Site = (global::eBay.Service.Core.Soap.SiteCodeType)Enum.Parse(typeof(global::eBay.Service.Core.Soap.SiteCodeType), Configuration.Instance.SiteId);
      
      return context;
    }

    /// <summary>
    /// Возвращает ApiContext c параметрами из Configuration (без токена)
    /// </summary>
    public static ApiContext GetDefaultApiContext()
    {
      var context = new ApiContext();     

      context.ApiCredential.ApiAccount.Application = Configuration.Instance.AppId;
      context.ApiCredential.ApiAccount.Certificate = Configuration.Instance.CertId;
      context.ApiCredential.ApiAccount.Developer = Configuration.Instance.DevId;

      context.RuName = Configuration.Instance.RuName;
      context.SoapApiServerUrl = Configuration.Instance.ServerUrl;
      context.Version = Configuration.Instance.Version;
      context.Site = (global::eBay.Service.Core.Soap.SiteCodeType)Enum.Parse(typeof(global::eBay.Service.Core.Soap.SiteCodeType), Configuration.Instance.SiteId);
      
      return context;
    }
  }
}
