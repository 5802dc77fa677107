using Xunit;

namespace Agile.Certificate.ServiceReference.Tests
{
    public class SistemaTests
    {
        [Fact]
        public void SemArquivoDat_ConexaoFalhaComMensagem()
        {
            var aConnection = Sistema.Instance.Connection;

            Assert.False(aConnection.TransacaoOk);
            Assert.Equal("Não foi possível encontrar o arquivo de conexão", aConnection.Mensagem);
        }
    }
}
