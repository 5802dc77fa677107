// Stand-in (stubs/) for the REST configuration service: answers POST .../ConsultaDadosCliente with the
// addresses of the SOAP stand-ins, for a client and environment listed in data/dados.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml.Linq;

namespace Agile.Certificate.StandIn
{
    public class ServicoConfiguracao : IDisposable
    {
        private readonly HttpListener mListener = new HttpListener();
        private readonly XDocument mDados;
        private readonly string mEnderecoBase;

        public ServicoConfiguracao(string pEnderecoBase, XDocument pDados)
        {
            mEnderecoBase = pEnderecoBase;
            mDados = pDados;
            mListener.Prefixes.Add(pEnderecoBase + "REST.ConfigService/RestServiceConfig.svc/");
            mListener.Start();
            mListener.BeginGetContext(Atender, null);
        }

        private void Atender(IAsyncResult pResultado)
        {
            HttpListenerContext aContexto;
            try
            {
                aContexto = mListener.EndGetContext(pResultado);
            }
            catch (Exception)
            {
                // The listener was closed.
                return;
            }
            mListener.BeginGetContext(Atender, null);

            var aResposta = aContexto.Response;
            try
            {
                if (aContexto.Request.HttpMethod != "POST" || !aContexto.Request.Url.AbsolutePath.EndsWith("/ConsultaDadosCliente"))
                {
                    aResposta.StatusCode = 404;
                }
                else
                {
                    string aCorpo;
                    using (var aLeitor = new StreamReader(aContexto.Request.InputStream, Encoding.UTF8))
                        aCorpo = aLeitor.ReadToEnd();

                    var aJs = new JavaScriptSerializer();
                    var aPedido = aJs.Deserialize<Dictionary<string, string>>(aCorpo);
                    var aBytes = Encoding.GetEncoding("ISO-8859-1").GetBytes(aJs.Serialize(new Dictionary<string, object>
                    {
                        { "Data", ConsultaDadosCliente(aPedido["NomeCliente"], aPedido["Ambiente"]) },
                        { "Error", null }
                    }));
                    aResposta.ContentType = "application/json; charset=iso-8859-1";
                    aResposta.OutputStream.Write(aBytes, 0, aBytes.Length);
                }
            }
            catch (Exception)
            {
                aResposta.StatusCode = 400;
            }
            aResposta.Close();
        }

        private Dictionary<string, object> ConsultaDadosCliente(string pNomeCliente, string pAmbiente)
        {
            var aCliente = mDados.Root.Elements("Cliente").FirstOrDefault(c =>
                (string)c.Attribute("NomeCliente") == pNomeCliente && (string)c.Attribute("Ambiente") == pAmbiente);

            if (aCliente == null)
            {
                return new Dictionary<string, object>
                {
                    { "TransacaoOk", false },
                    { "Mensagem", $"Cliente {pNomeCliente} não encontrado no ambiente {pAmbiente}" }
                };
            }

            return new Dictionary<string, object>
            {
                { "TransacaoOk", true },
                { "EndWcfPrestAssinaturaExt", mEnderecoBase + ServicosSubstitutos.CaminhoAssinatura },
                { "EndWcfCompServices", mEnderecoBase + ServicosSubstitutos.CaminhoComp },
                { "VersaoMinAppAss", (string)aCliente.Attribute("VersaoMinAppAss") },
                { "Cancelado", (bool)aCliente.Attribute("Cancelado") }
            };
        }

        public void Dispose()
        {
            mListener.Close();
        }
    }
}
