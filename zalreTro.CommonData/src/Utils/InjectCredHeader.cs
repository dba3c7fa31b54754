/*
 * Strips HTTP transport properties from WCF client messages. Before each request is sent, it
 * removes the HTTP request property, and after each reply arrives, it removes the HTTP response
 * property. The static constructor checks the type's license through LicenseManager before any
 * instance is created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;

namespace zalreTro.CommonData.Utils
{
    [LicenseProvider(typeof(zalreTro.CommonData.Licensing.AssemblyLicenseProvider))]
    internal class InjectCredHeader : IClientMessageInspector
    {
        private string _encoded;

        /// <summary>
        /// Runs once before the type is first used; a failed license check throws here and leaves
        /// the type unusable.
        /// </summary>
        static InjectCredHeader()
        {
            LicenseManager.Validate(typeof(InjectCredHeader));
        }

        public InjectCredHeader(){}

        public InjectCredHeader(string encoded)
        {
            _encoded = encoded;
        }

        #region IClientMessageInspector Members

        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
        {
            try
            {
                request.Properties.Remove(HttpRequestMessageProperty.Name);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            // Whatever is returned becomes the correlation state that WCF hands to
            // AfterReceiveReply, which does not read it.
            return request;
        }

        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            bool isFault = reply.IsFault;
            try
            {
                reply.Properties.Remove(HttpResponseMessageProperty.Name);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #endregion
    }
}
