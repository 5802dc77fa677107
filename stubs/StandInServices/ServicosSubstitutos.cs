// Stand-in (stubs/): hosts, on 127.0.0.1 only, the three services that the library calls and that
// can't be had here: the REST configuration service, the document-signing service and the companion
// service. Their answers come from the data folder (data/dados.xml and the PDFs beside it).
using System;
using System.IO;
using System.ServiceModel;
using System.Xml.Linq;

namespace Agile.Certificate.StandIn
{
    public class ServicosSubstitutos : IDisposable
    {
        public const string CaminhoAssinatura = "WcfPrestAssinaturaExt/ServicePrestAssinaturaExt.svc";
        public const string CaminhoComp = "WcfCompServices/Service1.svc";

        private readonly ServicoConfiguracao mConfiguracao;
        private readonly ServiceHost mHostAssinatura;
        private readonly ServiceHost mHostComp;

        /// <summary>
        /// Starts the three services under pEnderecoBase (such as http://127.0.0.1:8731/).
        /// </summary>
        public ServicosSubstitutos(string pEnderecoBase, string pPastaDados)
        {
            var aDados = XDocument.Load(Path.Combine(pPastaDados, "dados.xml"));

            mHostAssinatura = Abrir(new ServicoAssinatura(aDados, pPastaDados), typeof(IServicoAssinatura), pEnderecoBase + CaminhoAssinatura);
            mHostComp = Abrir(new ServicoComp(aDados), typeof(IServicoComp), pEnderecoBase + CaminhoComp);
            mConfiguracao = new ServicoConfiguracao(pEnderecoBase, aDados);
        }

        private static ServiceHost Abrir(object pServico, Type pContrato, string pEndereco)
        {
            var aHost = new ServiceHost(pServico);
            aHost.AddServiceEndpoint(pContrato, new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, HostNameComparisonMode = HostNameComparisonMode.Exact }, pEndereco);
            aHost.Open();
            return aHost;
        }

        public void Dispose()
        {
            mConfiguracao.Dispose();
            mHostComp.Close();
            mHostAssinatura.Close();
        }
    }
}
