/*
 * Strips the HTTP request property from each outgoing WCF client message and the HTTP response
 * property from each reply, so neither travels on with the message.
 */
using System;

using System.Collections.Generic;

using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;

namespace zalreTro.CommonData.Utils.WCF
{
    class ClientMessageInspector : IClientMessageInspector
    {
        private string serviceName;

        public ClientMessageInspector()
        {
        }

        public ClientMessageInspector(string serviceName)
        {
            this.serviceName = serviceName;
        }

        /// <summary>
        /// WCF passes the returned object to AfterReceiveReply as correlationState; here it is the
        /// request message, which that method does not read.
        /// </summary>
        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
        {
            try
            {
                request.Properties.Remove(HttpRequestMessageProperty.Name);
            }
            catch (Exception error)
            {
                throw new Exception(error.Message);
            }
            return request;
        }

        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            try
            {
                // Mirrors the request side by removing the reply's HTTP response property before
                // the client code receives it.
                reply.Properties.Remove(HttpResponseMessageProperty.Name);
            }
            catch (Exception error)
            {
                throw new Exception(error.Message);
            }
        }
    }
}
