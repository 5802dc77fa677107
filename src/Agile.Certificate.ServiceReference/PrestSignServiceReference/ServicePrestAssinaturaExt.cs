using Agile.Certificate.ServiceReference.CompServiceReference;

namespace Agile.Certificate.ServiceReference.PrestSignServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PrestSignServiceReference.ServicePrestAssinaturaExt")]
    public interface ServicePrestAssinaturaExt {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/BuscaRecursoUsuario", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/BuscaRecursoUsuarioResponse")]
        MensConsRecursoMedico BuscaRecursoUsuario(VoCredencial pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/BuscaRecursoUsuario", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/BuscaRecursoUsuarioResponse")]
        System.IAsyncResult BeginBuscaRecursoUsuario(VoCredencial pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensConsRecursoMedico EndBuscaRecursoUsuario(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/BuscaDocumentosNaoAssinados", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/BuscaDocumentosNaoAssinadosResponse")]
        MensConsDocumentosNaoAssinados BuscaDocumentosNaoAssinados(FiltroDocumentosNaoAssinados pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/BuscaDocumentosNaoAssinados", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/BuscaDocumentosNaoAssinadosResponse")]
        System.IAsyncResult BeginBuscaDocumentosNaoAssinados(FiltroDocumentosNaoAssinados pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensConsDocumentosNaoAssinados EndBuscaDocumentosNaoAssinados(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinado", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoResponse")]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinado(FiltroDownloadDocumento pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinado", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoResponse")]
        System.IAsyncResult BeginDownloadDocumentoNaoAssinado(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensDownloadDocumentoNaoAssinado EndDownloadDocumentoNaoAssinado(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/UploadDocumentoAssinado", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/UploadDocumentoAssinadoResponse")]
        MensDownloadDocumentoNaoAssinado UploadDocumentoAssinado(FiltroUploadDocumentoAssinado pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/UploadDocumentoAssinado", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/UploadDocumentoAssinadoResponse")]
        System.IAsyncResult BeginUploadDocumentoAssinado(FiltroUploadDocumentoAssinado pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensDownloadDocumentoNaoAssinado EndUploadDocumentoAssinado(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoAudiometr" +
            "ia", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoAudiometriaRes" +
            "ponse")]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoAudiometria(FiltroDownloadDocumento pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoAudiometr" +
            "ia", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoAudiometriaRes" +
            "ponse")]
        System.IAsyncResult BeginDownloadDocumentoNaoAssinadoAudiometria(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensDownloadDocumentoNaoAssinado EndDownloadDocumentoNaoAssinadoAudiometria(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoPericiaMedic" +
            "a", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoPericiaMedicaRe" +
            "sponse")]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoPericiaMedica(FiltroDownloadDocumento pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoPericiaMedic" +
            "a", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoPericiaMedicaRe" +
            "sponse")]
        System.IAsyncResult BeginDownloadDocumentoNaoAssinadoPericiaMedica(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensDownloadDocumentoNaoAssinado EndDownloadDocumentoNaoAssinadoPericiaMedica(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoAvalPsicolo" +
            "gica", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoAvalPsicolog" +
            "icaResponse")]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoAvalPsicologica(FiltroDownloadDocumento pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoAvalPsicolo" +
            "gica", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoAvalPsicolog" +
            "icaResponse")]
        System.IAsyncResult BeginDownloadDocumentoNaoAssinadoAvalPsicologica(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensDownloadDocumentoNaoAssinado EndDownloadDocumentoNaoAssinadoAvalPsicologica(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoPgr", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoPgrResponse")]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoPgr(FiltroDownloadDocumento pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoPgr", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoPgrResponse")]
        System.IAsyncResult BeginDownloadDocumentoNaoAssinadoPgr(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensDownloadDocumentoNaoAssinado EndDownloadDocumentoNaoAssinadoPgr(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoLtcat", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoLtcatResponse" +
            "")]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoLtcat(FiltroDownloadDocumento pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoLtcat", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoLtcatResponse" +
            "")]
        System.IAsyncResult BeginDownloadDocumentoNaoAssinadoLtcat(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensDownloadDocumentoNaoAssinado EndDownloadDocumentoNaoAssinadoLtcat(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoLtip", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoLtipResponse" +
            "")]
        MensDownloadDocumentoNaoAssinado DownloadDocumentoNaoAssinadoLtip(FiltroDownloadDocumento pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoLtip", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/DownloadDocumentoNaoAssinadoLtipResponse" +
            "")]
        System.IAsyncResult BeginDownloadDocumentoNaoAssinadoLtip(FiltroDownloadDocumento pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensDownloadDocumentoNaoAssinado EndDownloadDocumentoNaoAssinadoLtip(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePrestAssinaturaExt/BuscaDocumentosAssinadosPericiaMedic" +
            "a", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/BuscaDocumentosAssinadosPericiaMedicaRespon" +
            "se")]
        MensConsDocumentosAssinadosPerMedica BuscaDocumentosAssinadosPericiaMedica(FiltroDocumentosAssinadosPerMedica pFiltro);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ServicePrestAssinaturaExt/BuscaDocumentosAssinadosPericiaMedic" +
            "a", ReplyAction="http://tempuri.org/ServicePrestAssinaturaExt/BuscaDocumentosAssinadosPericiaMedicaRespon" +
            "se")]
        System.IAsyncResult BeginBuscaDocumentosAssinadosPericiaMedica(FiltroDocumentosAssinadosPerMedica pFiltro, System.AsyncCallback callback, object asyncState);
        
        /// <remarks/>
        MensConsDocumentosAssinadosPerMedica EndBuscaDocumentosAssinadosPericiaMedica(System.IAsyncResult result);
    }
}
