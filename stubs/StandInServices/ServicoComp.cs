// Stand-in (stubs/) for the companion SOAP service (Service1), a whole back end that is not rebuilt:
// it answers only ResetSenha and ConsultaConfiguracao, the latter from the Configuracao element of
// data/dados.xml.
using System;
using System.ServiceModel;
using System.Xml.Linq;
using Agile.Certificate.ServiceReference.CompServiceReference;

namespace Agile.Certificate.StandIn
{
    /// <summary>
    /// Two operations of Service1; the contract name and namespace give them the same actions as the
    /// library's client (http://tempuri.org/Service1/Operation and ...Response).
    /// </summary>
    [ServiceContract(Name = "Service1", Namespace = "http://tempuri.org/")]
    public interface IServicoComp
    {
        [OperationContract]
        VoMensagemTransacao ResetSenha(VoCredencial pFiltro);

        [OperationContract]
        VoConfigService ConsultaConfiguracao();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ServicoComp : IServicoComp
    {
        private readonly XDocument mDados;

        public ServicoComp(XDocument pDados)
        {
            mDados = pDados;
        }

        public VoMensagemTransacao ResetSenha(VoCredencial pFiltro)
        {
            if (string.IsNullOrEmpty(pFiltro.Usuario))
                return new VoMensagemTransacao { TransacaoOk = StatusRetorno.Erro, Mensagem = "Usuário não informado" };

            return new VoMensagemTransacao { TransacaoOk = StatusRetorno.Sucesso, Mensagem = $"Senha do usuário {pFiltro.Usuario} reiniciada" };
        }

        public VoConfigService ConsultaConfiguracao()
        {
            var aConfig = new VoConfigService { TransacaoOk = StatusRetorno.Sucesso };
            foreach (var aAtributo in mDados.Root.Element("Configuracao").Attributes())
            {
                var aPropriedade = typeof(VoConfigService).GetProperty(aAtributo.Name.LocalName);
                aPropriedade.SetValue(aConfig, Convert.ChangeType(aAtributo.Value, aPropriedade.PropertyType));
            }
            return aConfig;
        }
    }
}
