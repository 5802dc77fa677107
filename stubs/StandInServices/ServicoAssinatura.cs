// Stand-in (stubs/) for the document-signing SOAP service (ServicePrestAssinaturaExt). Users, their
// resources and the documents waiting for each resource come from data/dados.xml, each document's PDF
// from the data folder; uploaded signed PDFs are kept in memory for as long as the program runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Agile.Certificate.ServiceReference.CompServiceReference;
using Agile.Certificate.ServiceReference.PrestSignServiceReference;

namespace Agile.Certificate.StandIn
{
    /// <summary>
    /// The operations of ServicePrestAssinaturaExt that the library's callers use. The contract name
    /// and namespace give them the same actions as the library's client
    /// (http://tempuri.org/ServicePrestAssinaturaExt/Operation and ...Response).
    /// </summary>
    [ServiceContract(Name = "ServicePrestAssinaturaExt", Namespace = "http://tempuri.org/")]
    public interface IServicoAssinatura
    {
        [OperationContract]
        MensConsRecursoMedico BuscaRecursoUsuario(VoCredencial pFiltro);

        [OperationContract]
        MensConsDocumentosNaoAssinados BuscaDocumentosNaoAssinados(FiltroDocumentosNaoAssinados pFiltro);

        [OperationContract]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinado(FiltroDownloadDocumento pFiltro);

        [OperationContract]
        MensDownloadDocumentoNaoAssinado UploadDocumentoAssinado(FiltroUploadDocumentoAssinado pFiltro);

        [OperationContract]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoAudiometria(FiltroDownloadDocumento pFiltro);

        [OperationContract]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoPericiaMedica(FiltroDownloadDocumento pFiltro);

        [OperationContract]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoAvalPsicologica(FiltroDownloadDocumento pFiltro);

        [OperationContract]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoPgr(FiltroDownloadDocumento pFiltro);

        [OperationContract]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoLtcat(FiltroDownloadDocumento pFiltro);

        [OperationContract]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoLtip(FiltroDownloadDocumento pFiltro);

        [OperationContract]
        MensConsDocumentosAssinadosPerMedica BuscaDocumentosAssinadosPericiaMedica(FiltroDocumentosAssinadosPerMedica pFiltro);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class ServicoAssinatura : IServicoAssinatura
    {
        // Document kinds (the Exame of each document) that the list filter names; the other kinds are
        // always listed.
        private static readonly string[] mTiposComFiltro = { "Audiometria", "AvalPsicologica", "PericiaMedica", "Pgr" };

        private readonly XDocument mDados;
        private readonly string mPastaDados;
        private readonly List<XElement> mNaoAssinados;
        private readonly List<XElement> mAssinadosPericiaMedica = new List<XElement>();
        private readonly Dictionary<string, byte[]> mArquivosAssinados = new Dictionary<string, byte[]>();

        public ServicoAssinatura(XDocument pDados, string pPastaDados)
        {
            mDados = pDados;
            mPastaDados = pPastaDados;
            mNaoAssinados = pDados.Root.Elements("Documento").ToList();
        }

        public MensConsRecursoMedico BuscaRecursoUsuario(VoCredencial pFiltro)
        {
            var aUsuario = mDados.Root.Elements("Usuario").FirstOrDefault(u => (string)u.Attribute("Usuario") == pFiltro.Usuario);
            if (aUsuario == null)
                return Falha(new MensConsRecursoMedico(), $"Usuário {pFiltro.Usuario} não encontrado");

            return new MensConsRecursoMedico { RecursoUsuario = (string)aUsuario.Attribute("RecursoUsuario"), TransacaoOk = StatusRetorno.Sucesso };
        }

        public MensConsDocumentosNaoAssinados BuscaDocumentosNaoAssinados(FiltroDocumentosNaoAssinados pFiltro)
        {
            var aFlags = new[] { pFiltro.Audiometria, pFiltro.AvalPsicologica, pFiltro.PericiaMedica, pFiltro.Pgr };
            var aDocumentos = Filtrar(mNaoAssinados, pFiltro).Where(d =>
            {
                var aIndice = Array.IndexOf(mTiposComFiltro, (string)d.Attribute("Exame"));
                return aIndice < 0 || aFlags[aIndice];
            });

            return new MensConsDocumentosNaoAssinados
            {
                Documentos = aDocumentos.Select(d => Preencher(new VoDocumentoNaoAssinado(), d)).ToArray(),
                TransacaoOk = StatusRetorno.Sucesso
            };
        }

        public MensConsDocumentosAssinadosPerMedica BuscaDocumentosAssinadosPericiaMedica(FiltroDocumentosAssinadosPerMedica pFiltro)
        {
            return new MensConsDocumentosAssinadosPerMedica
            {
                Documentos = Filtrar(mAssinadosPericiaMedica, pFiltro)
                    .Select(d => Preencher(new VoDocumentoAssinadoPerMedica { Inicio = (DateTime)d.Attribute("Data") }, d)).ToArray(),
                TransacaoOk = StatusRetorno.Sucesso
            };
        }

        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinado(FiltroDownloadDocumento pFiltro)
        {
            return Baixar(pFiltro, "Aso");
        }

        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoAudiometria(FiltroDownloadDocumento pFiltro)
        {
            return Baixar(pFiltro, "Audiometria");
        }

        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoPericiaMedica(FiltroDownloadDocumento pFiltro)
        {
            return Baixar(pFiltro, "PericiaMedica");
        }

        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoAvalPsicologica(FiltroDownloadDocumento pFiltro)
        {
            return Baixar(pFiltro, "AvalPsicologica");
        }

        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoPgr(FiltroDownloadDocumento pFiltro)
        {
            return Baixar(pFiltro, "Pgr");
        }

        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoLtcat(FiltroDownloadDocumento pFiltro)
        {
            return Baixar(pFiltro, "Ltcat");
        }

        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoLtip(FiltroDownloadDocumento pFiltro)
        {
            return Baixar(pFiltro, "Ltip");
        }

        public MensDownloadDocumentoNaoAssinado UploadDocumentoAssinado(FiltroUploadDocumentoAssinado pFiltro)
        {
            var aResposta = new MensDownloadDocumentoNaoAssinado { CodigoDocumento = pFiltro.CodigoDocumento, CodigoItem = pFiltro.CodigoItem };
            var aDocumento = Procurar(pFiltro.CodigoDocumento, pFiltro.CodigoItem);
            if (aDocumento == null)
                return Falha(aResposta, $"Documento {pFiltro.CodigoDocumento} item {pFiltro.CodigoItem} não encontrado");

            var aArquivo = (byte[])typeof(FiltroUploadDocumentoAssinado).GetProperty("ArquivoPdf" + (string)aDocumento.Attribute("Exame")).GetValue(pFiltro);
            if (aArquivo == null || aArquivo.Length == 0)
                return Falha(aResposta, $"Documento {pFiltro.CodigoDocumento} item {pFiltro.CodigoItem}: arquivo assinado não informado");

            mArquivosAssinados[pFiltro.CodigoDocumento + "/" + pFiltro.CodigoItem] = aArquivo;
            mNaoAssinados.Remove(aDocumento);
            if ((string)aDocumento.Attribute("Exame") == "PericiaMedica")
                mAssinadosPericiaMedica.Add(aDocumento);

            aResposta.TransacaoOk = StatusRetorno.Sucesso;
            aResposta.Mensagem = $"Documento {pFiltro.CodigoDocumento} item {pFiltro.CodigoItem} assinado";
            return aResposta;
        }

        // The PDF goes in the reply's field for the document's kind, ArquivoPdf<Exame>, as the upload brings it back.
        private MensDownloadDocumentoNaoAssinado Baixar(FiltroDownloadDocumento pFiltro, string pExame)
        {
            var aResposta = new MensDownloadDocumentoNaoAssinado { CodigoDocumento = pFiltro.CodigoDocumento, CodigoItem = pFiltro.CodigoItem };
            var aDocumento = Procurar(pFiltro.CodigoDocumento, pFiltro.CodigoItem);
            if (aDocumento == null || (string)aDocumento.Attribute("Exame") != pExame)
                return Falha(aResposta, $"Documento {pFiltro.CodigoDocumento} item {pFiltro.CodigoItem} de {pExame} não encontrado");

            typeof(MensDownloadDocumentoNaoAssinado).GetProperty("ArquivoPdf" + pExame)
                .SetValue(aResposta, File.ReadAllBytes(Path.Combine(mPastaDados, (string)aDocumento.Attribute("Arquivo"))));
            aResposta.TransacaoOk = StatusRetorno.Sucesso;
            return aResposta;
        }

        private XElement Procurar(string pCodigoDocumento, string pCodigoItem)
        {
            return mNaoAssinados.FirstOrDefault(d =>
                (string)d.Attribute("CodigoDocumento") == pCodigoDocumento && (string)d.Attribute("CodigoItem") == pCodigoItem);
        }

        private static IEnumerable<XElement> Filtrar(IEnumerable<XElement> pDocumentos, FiltroDocumentosNaoAssinados pFiltro)
        {
            return pDocumentos.Where(d =>
                (string)d.Attribute("RecursoUsuario") == pFiltro.RecursoUsuario &&
                (string.IsNullOrEmpty(pFiltro.Empresa) || (string)d.Attribute("Empresa") == pFiltro.Empresa) &&
                (DateTime)d.Attribute("Data") >= pFiltro.InitialDate.Date &&
                (DateTime)d.Attribute("Data") <= pFiltro.FinalDate);
        }

        private static T Preencher<T>(T pVo, XElement pDocumento) where T : VoDocumentoNaoAssinado
        {
            pVo.CodigoCliente = (string)pDocumento.Attribute("CodigoCliente");
            pVo.CodigoDocumento = (string)pDocumento.Attribute("CodigoDocumento");
            pVo.CodigoFuncionario = (string)pDocumento.Attribute("CodigoFuncionario");
            pVo.CodigoItem = (string)pDocumento.Attribute("CodigoItem");
            pVo.Empresa = (string)pDocumento.Attribute("Empresa");
            pVo.Exame = (string)pDocumento.Attribute("Exame");
            return pVo;
        }

        private static T Falha<T>(T pMensagem, string pTexto) where T : VoMensagemTransacao
        {
            pMensagem.TransacaoOk = StatusRetorno.Erro;
            pMensagem.Mensagem = pTexto;
            return pMensagem;
        }
    }
}
