/*
 * Builds WCF clients for the two remote services. They point at addresses from the shared Sistema
 * connection settings when those loaded successfully, and otherwise keep the address from the
 * client's own configuration. Both factory methods follow the same steps: create the client, set
 * TLS 1.2 for the whole process, swap the address, lengthen the binding timeouts and, for basic
 * HTTP bindings, raise the message size limits. The caller owns the returned client and is
 * responsible for closing or disposing it. EnderecoHttpAssinaturaExt builds a short-lived client
 * only to read its resolved address.
 */
using System;
using Agile.Certificate.ServiceReference.CompServiceReference;
using Agile.Certificate.ServiceReference.PrestSignServiceReference;
using System.ServiceModel;
using System.Net;

namespace Agile.Certificate.ServiceReference
{
    public static class NewServiceClient
    {
        public static ServicePrestAssinaturaExtClient InstanceServiceSignPrest()
        {
            ServicePrestAssinaturaExtClient client = 
                new ServicePrestAssinaturaExtClient();

            // ServicePointManager is process-wide, so this replaces the allowed protocols for
            // every later HTTPS connection in the application, not just for this client.
            ServicePointManager.SecurityProtocol =
                    SecurityProtocolType.Tls12;

            // The first read of Sistema.Instance loads the .dat file and calls the configuration
            // service; if that failed, TransacaoOk is false and the configured default address
            // stays.
            if (Sistema.Instance.Connection.TransacaoOk)
            {
                client.Endpoint.Address =
                    new EndpointAddress(Sistema.Instance.Connection.EndWcfPrestAssinaturaExt);
            }

            if (client.Endpoint != null && client.Endpoint.Binding != null)
            {
                // TimeSpan(1, 1, 1) is 1 hour, 1 minute and 1 second, that is 3661 seconds,
                // applied to each of the four timeouts.
                client.Endpoint.Binding.CloseTimeout = new System.TimeSpan(1, 1, 1);
                client.Endpoint.Binding.OpenTimeout = new System.TimeSpan(1, 1, 1);
                client.Endpoint.Binding.SendTimeout = new System.TimeSpan(1, 1, 1);
                client.Endpoint.Binding.ReceiveTimeout = new System.TimeSpan(1, 1, 1);
            }

            if (client.Endpoint.Binding is BasicHttpBinding)
            {
                BasicHttpBinding basicHttpBinding = (BasicHttpBinding)client.Endpoint.Binding;

                if (basicHttpBinding != null)
                {
                    // Both limits are raised to Int32.MaxValue together, since with buffered
                    // transfer WCF expects MaxBufferSize to match MaxReceivedMessageSize.
                    basicHttpBinding.MaxBufferSize = System.Int32.MaxValue;
                    basicHttpBinding.MaxReceivedMessageSize = System.Int32.MaxValue;
                }
            }

            return client;
        }

        /// <summary>
        /// Same construction as InstanceServiceSignPrest, but for Service1Client and taking
        /// EndWcfCompServices as the address.
        /// </summary>
        public static Service1Client InstanceServiceComp()
        {
            Service1Client client = new Service1Client();
            ServicePointManager.SecurityProtocol =
                     SecurityProtocolType.Tls12;

            if (Sistema.Instance.Connection.TransacaoOk)
            {
                client.Endpoint.Address =
                    new EndpointAddress(Sistema.Instance.Connection.EndWcfCompServices);
            }

            if (client.Endpoint != null && client.Endpoint.Binding != null)
            {
                client.Endpoint.Binding.CloseTimeout = new System.TimeSpan(1, 1, 1);
                client.Endpoint.Binding.OpenTimeout = new System.TimeSpan(1, 1, 1);
                client.Endpoint.Binding.SendTimeout = new System.TimeSpan(1, 1, 1);
                client.Endpoint.Binding.ReceiveTimeout = new System.TimeSpan(1, 1, 1);
            }

            if (client.Endpoint.Binding is BasicHttpBinding)
            {
                BasicHttpBinding basicHttpBinding = (BasicHttpBinding)client.Endpoint.Binding;

                if (basicHttpBinding != null)
                {
                    basicHttpBinding.MaxBufferSize = System.Int32.MaxValue;
                    basicHttpBinding.MaxReceivedMessageSize = System.Int32.MaxValue;
                }
            }

            return client;
        }


        public static string EnderecoHttpAssinaturaExt()
        {
            string endereco = string.Empty;
            // The using block disposes the client right after the address is read; no call is made
            // to the service.
            using (var client = InstanceServiceSignPrest())
            {
                endereco = client.Endpoint.Address.Uri.AbsoluteUri;
            }

            return endereco;
        }
    }
}
