/*
 * Runs the comp service client inside the Ambiente.Conectar scope and makes three calls:
 * ResetSenha for a named user, ResetSenha with an empty credential, and ConsultaConfiguracao. It
 * then checks the client's endpoint address, each reply's TransacaoOk and message, and the
 * configuration codes returned.
 */
using Agile.Certificate.ServiceReference.CompServiceReference;
using Xunit;

namespace Agile.Certificate.ServiceReference.Tests
{
    public class CompTests
    {
        [Fact]
        public void InstanceServiceComp_ResetSenhaEConsultaConfiguracao()
        {
            using (Ambiente.Conectar())
            using (var aClient = NewServiceClient.InstanceServiceComp())
            {
                var aReset = aClient.ResetSenha(new VoCredencial { Usuario = "medico1" });
                // A credential with no Usuario set is expected to come back as Erro.
                var aSemUsuario = aClient.ResetSenha(new VoCredencial());
                var aConfig = aClient.ConsultaConfiguracao();

                Assert.Equal("http://127.0.0.1:8731/WcfCompServices/Service1.svc", aClient.Endpoint.Address.Uri.AbsoluteUri);
                Assert.Equal(StatusRetorno.Sucesso, aReset.TransacaoOk);
                Assert.Equal("Senha do usuário medico1 reiniciada", aReset.Mensagem);
                Assert.Equal(StatusRetorno.Erro, aSemUsuario.TransacaoOk);
                Assert.Equal(StatusRetorno.Sucesso, aConfig.TransacaoOk);
                Assert.Equal("TPL-MASTER", aConfig.CodigoTemplateMaster);
                Assert.Equal("GER-USU", aConfig.PapelGerenciadorUsuarios);
            }
        }
    }
}
