using System;
using System.Configuration;
using System.Data;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using RestSharp;

namespace Agile.Certificate.ServiceReference
{
    /// <summary>
    /// Contém as chamadas às rotinas para obter
    /// os dados de conexão
    /// </summary>
    public static class Connect
    {
        /// <summary>
        /// Obtém os dados de connexão no seguro
        /// do cliente/ambiente informado
        /// </summary>
        /// <returns></returns>
        public static ConnectData GetConnectData(string pNomeCliente,
            string pAmbiente)
        {
            // Starts from a default object: if the request never completes, this is returned as
            // is, with TransacaoOk false and no message.
            ConnectData aRetorno = new ConnectData();

            try
            {
                var aUrl = ConfigurationManager.AppSettings["EndRestConfigService"] ?? "https://suporte.example/REST.ConfigService/RestServiceConfig.svc/ConsultaDadosCliente";

                var aClient = new RestClient(aUrl);
                // An infinite timeout (-1): a service that never answers blocks the caller
                // indefinitely.
                aClient.Timeout = System.Threading.Timeout.Infinite;
                var aRequest = new RestRequest(Method.POST);
                aRequest.AddHeader("Content-Type", "application/json");
                // The client name and environment go into the JSON body unescaped, so a quote or
                // backslash in either value yields an invalid body.
                var aBody = $@"{{
   ""Usuario"": ""SERVICE_USER"",
   ""ChaveAcesso"": ""YOUR_ACCESS_KEY"",
   ""NomeCliente"": ""{pNomeCliente}"",
   ""Ambiente"": ""{pAmbiente}""
}}";

                aRequest.AddParameter("application/json", aBody, ParameterType.RequestBody);
                var aResponse = aClient.Execute(aRequest);

                // When the transport fails (no connection, DNS error), nothing is thrown and the
                // default object is returned without a message.
                if (aResponse.ResponseStatus == ResponseStatus.Completed)
                {

                    // The raw bytes are decoded as ISO-8859-1; changing the encoding changes how
                    // accented text in the reply is read.
                    Encoding aEncodingIso88591 = Encoding.GetEncoding("ISO-8859-1");
                    String sDados = aEncodingIso88591.GetString(aResponse.RawBytes);

                    if (aResponse.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        JavaScriptSerializer aJs = new JavaScriptSerializer();
                        Root aObjetoRetorno = aJs.Deserialize<Root>(sDados);
                        // If the body has no Data member, this yields null, and Sistema.Connection
                        // then falls back to its own default object.
                        aRetorno = aObjetoRetorno.Data;

                    }
                    else
                    {
                        throw new Exception("Não foi possível carregar os dados de conexão");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a non-200 status or a deserialization error, is reported
                // through Mensagem instead of being thrown.
                aRetorno.TransacaoOk = false;
                aRetorno.Mensagem = ex.Message;

            }

            return aRetorno;
        }
    }
}
