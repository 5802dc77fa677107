/*
 * Checks how Sistema.Instance.Connection reports each outcome of reading the connection file. A
 * valid file with services running yields the service endpoints. No file, two files, malformed
 * XML, non-Base64 content or an unanswered service each yield TransacaoOk false. Tests that read
 * the connection first stage files through Ambiente.ArquivosConexao. One test calls
 * Connect.GetConnectData directly to check the service's reply for an unknown environment.
 */
using System;
using Xunit;

namespace Agile.Certificate.ServiceReference.Tests
{
    public class SistemaTests
    {
        [Fact]
        public void ArquivoDatValido_TrazEnderecosDoServicoDeConfiguracao()
        {
            using (Ambiente.IniciarServicos())
            {
                Ambiente.ArquivosConexao(Ambiente.Conexao("ClinicaExemplo", "Homologacao"));

                var aConnection = Sistema.Instance.Connection;

                Assert.True(aConnection.TransacaoOk);
                Assert.Equal("http://127.0.0.1:8731/WcfPrestAssinaturaExt/ServicePrestAssinaturaExt.svc", aConnection.EndWcfPrestAssinaturaExt);
                Assert.Equal("http://127.0.0.1:8731/WcfCompServices/Service1.svc", aConnection.EndWcfCompServices);
                Assert.Equal("1.0.0", aConnection.VersaoMinAppAss);
                Assert.False(aConnection.Cancelado);
            }
        }

        [Fact]
        public void SemArquivoDat_ConexaoFalhaComMensagem()
        {
            // No file is staged, so the lookup fails with the not-found message.
            Ambiente.ArquivosConexao();

            var aConnection = Sistema.Instance.Connection;

            Assert.False(aConnection.TransacaoOk);
            Assert.Equal("Não foi possível encontrar o arquivo de conexão", aConnection.Mensagem);
        }

        [Theory]
        [InlineData(2, "<Conexao><NomeCliente>ClinicaExemplo</NomeCliente><Ambiente>Homologacao</Ambiente></Conexao>", "Foi encontrado mais de um arquivo de conexão")]
        [InlineData(1, "<Conexao><NomeCliente>ClinicaExemplo</NomeCliente></Conexao>", "Não foi possível carregar o arquivo de conexão")]
        [InlineData(1, "<Conexao><NomeCliente>A</NomeCliente><NomeCliente>B</NomeCliente><Ambiente>Homologacao</Ambiente></Conexao>", "Não foi possível carregar o arquivo de conexão")]
        public void ArquivoDatInvalido_ConexaoFalhaComMensagem(int pArquivos, string pXml, string pMensagem)
        {
            // Array.ConvertAll over an empty array of length pArquivos stages that many copies of
            // the same file. The first row stages two valid files to get the more-than-one
            // message. The other rows stage one file that lacks Ambiente or repeats NomeCliente.
            Ambiente.ArquivosConexao(Array.ConvertAll(new string[pArquivos], a => Ambiente.Conexao(pXml)));

            var aConnection = Sistema.Instance.Connection;

            Assert.False(aConnection.TransacaoOk);
            Assert.Equal(pMensagem, aConnection.Mensagem);
        }

        [Fact]
        public void ArquivoDatForaDeBase64_ConexaoFalhaComErroDoFormato()
        {
            var aConteudo = "<Conexao><NomeCliente>ClinicaExemplo</NomeCliente></Conexao>";
            Ambiente.ArquivosConexao(aConteudo);

            var aConnection = Sistema.Instance.Connection;

            Assert.False(aConnection.TransacaoOk);
            // The expected text is taken from the FormatException that Convert.FromBase64String
            // throws for the same raw content, so the runtime's wording is not hard-coded.
            Assert.Equal(Assert.Throws<FormatException>(() => Convert.FromBase64String(aConteudo)).Message, aConnection.Mensagem);
        }

        [Fact]
        public void ClienteDesconhecido_ServicoRespondeQueNaoEncontrou()
        {
            using (Ambiente.IniciarServicos())
            {
                var aConnection = Connect.GetConnectData("ClinicaExemplo", "Producao");

                Assert.False(aConnection.TransacaoOk);
                Assert.Equal("Cliente ClinicaExemplo não encontrado no ambiente Producao", aConnection.Mensagem);
            }
        }

        [Fact]
        public void ServicoQueNaoResponde_ConexaoFalhaSemMensagem()
        {
            // This stages the same valid file as the first test but without IniciarServicos, so
            // Mensagem and the endpoint both stay null.
            Ambiente.ArquivosConexao(Ambiente.Conexao("ClinicaExemplo", "Homologacao"));

            var aConnection = Sistema.Instance.Connection;

            Assert.False(aConnection.TransacaoOk);
            Assert.Null(aConnection.Mensagem);
            Assert.Null(aConnection.EndWcfPrestAssinaturaExt);
        }
    }
}
