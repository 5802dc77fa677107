using Agile.Certificate.ServiceReference.CompServiceReference;

namespace Agile.Certificate.ServiceReference.PrestSignServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServicePrestAssinaturaExtClient : System.ServiceModel.ClientBase<ServicePrestAssinaturaExt>, ServicePrestAssinaturaExt {
        public ServicePrestAssinaturaExtClient() {
        }
        
        public MensConsRecursoMedico BuscaRecursoUsuario(VoCredencial pFiltro) {
            return base.Channel.BuscaRecursoUsuario(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginBuscaRecursoUsuario(VoCredencial pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuscaRecursoUsuario(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensConsRecursoMedico ServicePrestAssinaturaExt.EndBuscaRecursoUsuario(System.IAsyncResult result) {
            return base.Channel.EndBuscaRecursoUsuario(result);
        }
        
        public MensConsDocumentosNaoAssinados BuscaDocumentosNaoAssinados(FiltroDocumentosNaoAssinados pFiltro) {
            return base.Channel.BuscaDocumentosNaoAssinados(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginBuscaDocumentosNaoAssinados(FiltroDocumentosNaoAssinados pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuscaDocumentosNaoAssinados(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensConsDocumentosNaoAssinados ServicePrestAssinaturaExt.EndBuscaDocumentosNaoAssinados(System.IAsyncResult result) {
            return base.Channel.EndBuscaDocumentosNaoAssinados(result);
        }
        
        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinado(FiltroDownloadDocumento pFiltro) {
            return base.Channel.DownloadDocumentoNaoAssinado(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginDownloadDocumentoNaoAssinado(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDocumentoNaoAssinado(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensDownloadDocumentoNaoAssinado ServicePrestAssinaturaExt.EndDownloadDocumentoNaoAssinado(System.IAsyncResult result) {
            return base.Channel.EndDownloadDocumentoNaoAssinado(result);
        }
        
        public MensDownloadDocumentoNaoAssinado UploadDocumentoAssinado(FiltroUploadDocumentoAssinado pFiltro) {
            return base.Channel.UploadDocumentoAssinado(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginUploadDocumentoAssinado(FiltroUploadDocumentoAssinado pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadDocumentoAssinado(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensDownloadDocumentoNaoAssinado ServicePrestAssinaturaExt.EndUploadDocumentoAssinado(System.IAsyncResult result) {
            return base.Channel.EndUploadDocumentoAssinado(result);
        }
        
        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoAudiometria(FiltroDownloadDocumento pFiltro) {
            return base.Channel.DownloadDocumentoNaoAssinadoAudiometria(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginDownloadDocumentoNaoAssinadoAudiometria(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDocumentoNaoAssinadoAudiometria(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensDownloadDocumentoNaoAssinado ServicePrestAssinaturaExt.EndDownloadDocumentoNaoAssinadoAudiometria(System.IAsyncResult result) {
            return base.Channel.EndDownloadDocumentoNaoAssinadoAudiometria(result);
        }
        
        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoPericiaMedica(FiltroDownloadDocumento pFiltro) {
            return base.Channel.DownloadDocumentoNaoAssinadoPericiaMedica(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginDownloadDocumentoNaoAssinadoPericiaMedica(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDocumentoNaoAssinadoPericiaMedica(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensDownloadDocumentoNaoAssinado ServicePrestAssinaturaExt.EndDownloadDocumentoNaoAssinadoPericiaMedica(System.IAsyncResult result) {
            return base.Channel.EndDownloadDocumentoNaoAssinadoPericiaMedica(result);
        }
        
        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoAvalPsicologica(FiltroDownloadDocumento pFiltro) {
            return base.Channel.DownloadDocumentoNaoAssinadoAvalPsicologica(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginDownloadDocumentoNaoAssinadoAvalPsicologica(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDocumentoNaoAssinadoAvalPsicologica(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensDownloadDocumentoNaoAssinado ServicePrestAssinaturaExt.EndDownloadDocumentoNaoAssinadoAvalPsicologica(System.IAsyncResult result) {
            return base.Channel.EndDownloadDocumentoNaoAssinadoAvalPsicologica(result);
        }
        
        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoPgr(FiltroDownloadDocumento pFiltro) {
            return base.Channel.DownloadDocumentoNaoAssinadoPgr(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginDownloadDocumentoNaoAssinadoPgr(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDocumentoNaoAssinadoPgr(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensDownloadDocumentoNaoAssinado ServicePrestAssinaturaExt.EndDownloadDocumentoNaoAssinadoPgr(System.IAsyncResult result) {
            return base.Channel.EndDownloadDocumentoNaoAssinadoPgr(result);
        }
        
        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoLtcat(FiltroDownloadDocumento pFiltro) {
            return base.Channel.DownloadDocumentoNaoAssinadoLtcat(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginDownloadDocumentoNaoAssinadoLtcat(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDocumentoNaoAssinadoLtcat(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensDownloadDocumentoNaoAssinado ServicePrestAssinaturaExt.EndDownloadDocumentoNaoAssinadoLtcat(System.IAsyncResult result) {
            return base.Channel.EndDownloadDocumentoNaoAssinadoLtcat(result);
        }
        
        public MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoLtip(FiltroDownloadDocumento pFiltro) {
            return base.Channel.DownloadDocumentoNaoAssinadoLtip(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginDownloadDocumentoNaoAssinadoLtip(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDocumentoNaoAssinadoLtip(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensDownloadDocumentoNaoAssinado ServicePrestAssinaturaExt.EndDownloadDocumentoNaoAssinadoLtip(System.IAsyncResult result) {
            return base.Channel.EndDownloadDocumentoNaoAssinadoLtip(result);
        }
        
        public MensConsDocumentosAssinadosPerMedica BuscaDocumentosAssinadosPericiaMedica(FiltroDocumentosAssinadosPerMedica pFiltro) {
            return base.Channel.BuscaDocumentosAssinadosPericiaMedica(pFiltro);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicePrestAssinaturaExt.BeginBuscaDocumentosAssinadosPericiaMedica(FiltroDocumentosAssinadosPerMedica pFiltro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuscaDocumentosAssinadosPericiaMedica(pFiltro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MensConsDocumentosAssinadosPerMedica ServicePrestAssinaturaExt.EndBuscaDocumentosAssinadosPericiaMedica(System.IAsyncResult result) {
            return base.Channel.EndBuscaDocumentosAssinadosPericiaMedica(result);
        }
    }
}
