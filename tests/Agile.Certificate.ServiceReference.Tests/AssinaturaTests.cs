using System;
using System.IO;
using System.Linq;
using Agile.Certificate.ServiceReference.CompServiceReference;
using Agile.Certificate.ServiceReference.PrestSignServiceReference;
using Xunit;

namespace Agile.Certificate.ServiceReference.Tests
{
    public class AssinaturaTests
    {
        private static FiltroDocumentosNaoAssinados Filtro(bool pTodos)
        {
            return new FiltroDocumentosAssinadosPerMedica
            {
                Usuario = "medico1",
                RecursoUsuario = "REC001",
                Empresa = "EMP01",
                InitialDate = new DateTime(2026, 1, 1),
                FinalDate = new DateTime(2026, 12, 31),
                Audiometria = pTodos,
                AvalPsicologica = pTodos,
                PericiaMedica = pTodos,
                Pgr = pTodos
            };
        }

        private static string[] Codigos(VoDocumentoNaoAssinado[] pDocumentos)
        {
            // Document 1001 item 2 becomes "1001/2". Sorting makes the expected arrays independent
            // of reply order.
            return pDocumentos.Select(d => d.CodigoDocumento + "/" + d.CodigoItem).OrderBy(c => c).ToArray();
        }

        [Fact]
        public void Conectado_ClienteApontaParaEnderecoDoServicoDeConfiguracao()
        {
            using (Ambiente.Conectar())
            {
                Assert.Equal("http://127.0.0.1:8731/WcfPrestAssinaturaExt/ServicePrestAssinaturaExt.svc", NewServiceClient.EnderecoHttpAssinaturaExt());
            }
        }

        [Fact]
        public void ConexaoFalhou_ClientesUsamEnderecosDoAppConfig()
        {
            // Deletes every connection file and resets Sistema without starting any service, so
            // the clients must fall back to App.config.
            Ambiente.ArquivosConexao();

            Assert.Equal("http://localhost:8731/WcfPrestAssinaturaExt/ServicePrestAssinaturaExt.svc", NewServiceClient.EnderecoHttpAssinaturaExt());
            using (var aComp = NewServiceClient.InstanceServiceComp())
                Assert.Equal("http://localhost:8731/WcfCompServices/Service1.svc", aComp.Endpoint.Address.Uri.AbsoluteUri);
        }

        [Fact]
        public void BuscaRecursoUsuario_TrazRecursoDoUsuario()
        {
            using (Ambiente.Conectar())
            using (var aClient = NewServiceClient.InstanceServiceSignPrest())
            {
                var aResposta = aClient.BuscaRecursoUsuario(new VoCredencial { Usuario = "medico1" });
                var aDesconhecido = aClient.BuscaRecursoUsuario(new VoCredencial { Usuario = "ninguem" });

                Assert.Equal(StatusRetorno.Sucesso, aResposta.TransacaoOk);
                Assert.Equal("REC001", aResposta.RecursoUsuario);
                Assert.Equal(StatusRetorno.Erro, aDesconhecido.TransacaoOk);
                Assert.Equal("Usuário ninguem não encontrado", aDesconhecido.Mensagem);
            }
        }

        [Fact]
        public void BuscaDocumentosNaoAssinados_ListaDaEmpresaPeriodoETiposPedidos()
        {
            using (Ambiente.Conectar())
            using (var aClient = NewServiceClient.InstanceServiceSignPrest())
            {
                var aSemTipos = aClient.BuscaDocumentosNaoAssinados(Filtro(false));
                var aTodos = aClient.BuscaDocumentosNaoAssinados(Filtro(true));
                var aOutroPeriodo = Filtro(true);
                aOutroPeriodo.InitialDate = new DateTime(2026, 12, 2);
                aOutroPeriodo.FinalDate = new DateTime(2026, 12, 3);

                Assert.Equal(StatusRetorno.Sucesso, aTodos.TransacaoOk);
                // With every kind flag off, only 1001/1, 1004/1 and 1005/1 are left, because their
                // kinds are outside the filtered list.
                Assert.Equal(new[] { "1001/1", "1004/1", "1005/1" }, Codigos(aSemTipos.Documentos));
                Assert.Equal(new[] { "1001/1", "1001/2", "1002/1", "1003/1", "1004/1", "1005/1", "1006/1" }, Codigos(aTodos.Documentos));
                // Each Filtro call returns a new object, so narrowing this period doesn't change
                // the two earlier requests. Only 1004/1 and 1005/1 have a date inside the window.
                Assert.Equal(new[] { "1004/1", "1005/1" }, Codigos(aClient.BuscaDocumentosNaoAssinados(aOutroPeriodo).Documentos));
                Assert.Equal("Audiometria", aTodos.Documentos.Single(d => d.CodigoItem == "2").Exame);
            }
        }

        [Theory]
        [InlineData("", "Aso", "1001", "1")]
        [InlineData("Audiometria", "Audiometria", "1001", "2")]
        [InlineData("PericiaMedica", "PericiaMedica", "1002", "1")]
        [InlineData("AvalPsicologica", "AvalPsicologica", "1006", "1")]
        [InlineData("Pgr", "Pgr", "1003", "1")]
        [InlineData("Ltcat", "Ltcat", "1004", "1")]
        [InlineData("Ltip", "Ltip", "1005", "1")]
        public void DownloadDocumentoNaoAssinado_TrazPdfNoCampoDoTipo(string pForma, string pTipo, string pDocumento, string pItem)
        {
            using (Ambiente.Conectar())
            using (var aClient = NewServiceClient.InstanceServiceSignPrest())
            {
                var aFiltro = new FiltroDownloadDocumento { Usuario = "medico1", RecursoUsuario = "REC001", Empresa = "EMP01", CodigoDocumento = pDocumento, CodigoItem = pItem };
                var aResposta = (MensDownloadDocumentoNaoAssinado)typeof(ServicePrestAssinaturaExtClient)
                    .GetMethod("DownloadDocumentoNaoAssinado" + pForma).Invoke(aClient, new object[] { aFiltro });

                Assert.Equal(StatusRetorno.Sucesso, aResposta.TransacaoOk);
                Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", $"{pTipo.ToLower()}-{pDocumento}-{pItem}.pdf")),
                    typeof(MensDownloadDocumentoNaoAssinado).GetProperty("ArquivoPdf" + pTipo).GetValue(aResposta));
            }
        }

        [Fact]
        public void UploadDocumentoAssinado_DocumentoSaiDaListaDosNaoAssinados()
        {
            using (Ambiente.Conectar())
            using (var aClient = NewServiceClient.InstanceServiceSignPrest())
            {
                var aResposta = aClient.UploadDocumentoAssinado(new FiltroUploadDocumentoAssinado { CodigoDocumento = "1001", CodigoItem = "1", Empresa = "EMP01", ArquivoPdfAso = new byte[] { 37, 80, 68, 70 } });

                Assert.Equal(StatusRetorno.Sucesso, aResposta.TransacaoOk);
                Assert.Equal("1001", aResposta.CodigoDocumento);
                // Only the uploaded 1001/1 drops out of the list with kind flags off.
                Assert.Equal(new[] { "1004/1", "1005/1" }, Codigos(aClient.BuscaDocumentosNaoAssinados(Filtro(false)).Documentos));
            }
        }

        [Fact]
        public void BuscaDocumentosAssinadosPericiaMedica_ListaPericiaAssinada()
        {
            using (Ambiente.Conectar())
            using (var aClient = NewServiceClient.InstanceServiceSignPrest())
            {
                var aFiltro = (FiltroDocumentosAssinadosPerMedica)Filtro(true);
                Assert.Empty(aClient.BuscaDocumentosAssinadosPericiaMedica(aFiltro).Documentos);

                aClient.UploadDocumentoAssinado(new FiltroUploadDocumentoAssinado { CodigoDocumento = "1002", CodigoItem = "1", ArquivoPdfPericiaMedica = new byte[] { 37, 80, 68, 70 } });
                // A Pgr upload also leaves the unsigned list, but only PericiaMedica documents
                // join the signed list, so the list then holds exactly one entry.
                aClient.UploadDocumentoAssinado(new FiltroUploadDocumentoAssinado { CodigoDocumento = "1003", CodigoItem = "1", ArquivoPdfPgr = new byte[] { 37, 80, 68, 70 } });
                var aResposta = aClient.BuscaDocumentosAssinadosPericiaMedica(aFiltro);

                Assert.Equal(StatusRetorno.Sucesso, aResposta.TransacaoOk);
                Assert.Equal("1002", aResposta.Documentos.Single().CodigoDocumento);
                // Inicio is filled from the document's Data attribute.
                Assert.Equal(new DateTime(2026, 11, 25), aResposta.Documentos.Single().Inicio);
            }
        }
    }
}
