/*
 * Command-line run for one user and company: it reports the shared connection, resets that user's
 * password through the comp client, then works through the signing client. The resource code from
 * BuscaRecursoUsuario feeds the listing filter and every download filter, so that lookup must
 * succeed first. Exit codes are 2 for wrong arguments, 1 when the resource lookup fails, and 0
 * otherwise.
 */
using System;
using System.Linq;
using Agile.Certificate.ServiceReference.CompServiceReference;
using Agile.Certificate.ServiceReference.PrestSignServiceReference;

namespace Agile.Certificate.ServiceReference.Example
{
    /// <summary>
    /// Signs every document that waits for a user in a company: lists them, downloads each and uploads
    /// it back as signed, then lists what is left.
    /// Usage: mono Agile.Certificate.ServiceReference.Example.exe USUARIO EMPRESA
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly two arguments are accepted; any other count prints the usage line and
            // returns 2 before any service is contacted.
            if (args.Length != 2)
            {
                Console.WriteLine("Uso: Agile.Certificate.ServiceReference.Example.exe USUARIO EMPRESA");
                return 2;
            }
            var aUsuario = args[0];
            var aEmpresa = args[1];

            // The connection status and message are printed only; the run continues whatever they
            // say.
            var aConexao = Sistema.Instance.Connection;
            Console.WriteLine($"Conexão: {(aConexao.TransacaoOk ? "ok" : "falhou")} {aConexao.Mensagem}");
            Console.WriteLine("Serviço de assinatura: " + NewServiceClient.EnderecoHttpAssinaturaExt());

            using (var aComp = NewServiceClient.InstanceServiceComp())
            {
                // The credential carries only Usuario. The reset result is printed but not
                // checked, and this client is disposed before the signing client is created.
                var aReset = aComp.ResetSenha(new VoCredencial { Usuario = aUsuario });
                Console.WriteLine($"ResetSenha: {aReset.TransacaoOk} {aReset.Mensagem}");
            }

            using (var aClient = NewServiceClient.InstanceServiceSignPrest())
            {
                var aRecurso = aClient.BuscaRecursoUsuario(new VoCredencial { Usuario = aUsuario });
                Console.WriteLine($"Recurso do usuário: {aRecurso.RecursoUsuario} ({aRecurso.TransacaoOk} {aRecurso.Mensagem})");
                // Any status other than StatusRetorno.Sucesso ends the run with code 1, so no
                // documents are listed or sent.
                if (aRecurso.TransacaoOk != StatusRetorno.Sucesso)
                    return 1;

                // The window runs from 1 Jan 2000 to one year after today. Only the Audiometria,
                // AvalPsicologica, PericiaMedica and Pgr flags are set here.
                var aFiltro = new FiltroDocumentosNaoAssinados
                {
                    Usuario = aUsuario,
                    Empresa = aEmpresa,
                    RecursoUsuario = aRecurso.RecursoUsuario,
                    InitialDate = new DateTime(2000, 1, 1),
                    FinalDate = DateTime.Today.AddYears(1),
                    Audiometria = true,
                    AvalPsicologica = true,
                    PericiaMedica = true,
                    Pgr = true
                };
                var aDocumentos = aClient.BuscaDocumentosNaoAssinados(aFiltro).Documentos;
                Listar("Documentos a assinar", aDocumentos);

                foreach (var aDocumento in aDocumentos)
                {
                    // Empresa comes from each listed document rather than from the command-line
                    // company, and Assinar is set to true.
                    var aDownload = Baixar(aClient, new FiltroDownloadDocumento
                    {
                        Usuario = aUsuario,
                        RecursoUsuario = aRecurso.RecursoUsuario,
                        Empresa = aDocumento.Empresa,
                        CodigoCliente = aDocumento.CodigoCliente,
                        CodigoDocumento = aDocumento.CodigoDocumento,
                        CodigoFuncionario = aDocumento.CodigoFuncionario,
                        CodigoItem = aDocumento.CodigoItem,
                        Exame = aDocumento.Exame,
                        Assinar = true
                    }, aDocumento.Exame);

                    // The PDF comes in ArquivoPdf<kind> and goes back, signed, in the field of the same name.
                    var aUpload = new FiltroUploadDocumentoAssinado
                    {
                        Usuario = aUsuario,
                        Empresa = aDocumento.Empresa,
                        CodigoDocumento = aDocumento.CodigoDocumento,
                        CodigoItem = aDocumento.CodigoItem
                    };
                    // For example, Exame "Pgr" gives "ArquivoPdfPgr", which is read from the
                    // download response and written into the upload filter. An Exame with no
                    // matching property makes GetProperty return null, and the next call throws.
                    var aCampo = "ArquivoPdf" + aDocumento.Exame;
                    var aPdf = (byte[])typeof(MensDownloadDocumentoNaoAssinado).GetProperty(aCampo).GetValue(aDownload);
                    typeof(FiltroUploadDocumentoAssinado).GetProperty(aCampo).SetValue(aUpload, aPdf);

                    var aResposta = aClient.UploadDocumentoAssinado(aUpload);
                    // A null PDF is printed as 0 bytes.
                    Console.WriteLine($"  {aDocumento.CodigoDocumento}/{aDocumento.CodigoItem}: baixado ({aPdf?.Length ?? 0} bytes), enviado assinado: {aResposta.TransacaoOk} {aResposta.Mensagem}");
                }

                // The same filter object is queried again, so this count reflects the server's
                // state after the uploads.
                Listar("Documentos que restam", aClient.BuscaDocumentosNaoAssinados(aFiltro).Documentos);
            }
            return 0;
        }

        /// <summary>
        /// Picks the download operation from the document's Exame name. Any other value, including
        /// null, falls through to the generic DownloadDocumentoNaoAssinado.
        /// </summary>
        private static MensDownloadDocumentoNaoAssinado Baixar(ServicePrestAssinaturaExtClient pClient, FiltroDownloadDocumento pFiltro, string pExame)
        {
            switch (pExame)
            {
                case "Audiometria": return pClient.DownloadDocumentoNaoAssinadoAudiometria(pFiltro);
                case "PericiaMedica": return pClient.DownloadDocumentoNaoAssinadoPericiaMedica(pFiltro);
                case "AvalPsicologica": return pClient.DownloadDocumentoNaoAssinadoAvalPsicologica(pFiltro);
                case "Pgr": return pClient.DownloadDocumentoNaoAssinadoPgr(pFiltro);
                case "Ltcat": return pClient.DownloadDocumentoNaoAssinadoLtcat(pFiltro);
                case "Ltip": return pClient.DownloadDocumentoNaoAssinadoLtip(pFiltro);
                default: return pClient.DownloadDocumentoNaoAssinado(pFiltro);
            }
        }

        private static void Listar(string pTitulo, VoDocumentoNaoAssinado[] pDocumentos)
        {
            // The count comes from the array before sorting. The listing is then ordered by
            // CodigoDocumento and then by CodigoItem, so runs can be compared line by line.
            Console.WriteLine($"{pTitulo}: {pDocumentos.Length}");
            foreach (var aDocumento in pDocumentos.OrderBy(d => d.CodigoDocumento).ThenBy(d => d.CodigoItem))
                Console.WriteLine($"  {aDocumento.CodigoDocumento}/{aDocumento.CodigoItem} {aDocumento.Exame} empresa {aDocumento.Empresa} cliente {aDocumento.CodigoCliente}");
        }
    }
}
