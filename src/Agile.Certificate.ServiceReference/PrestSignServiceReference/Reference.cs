using Agile.Certificate.ServiceReference.CompServiceReference;

namespace Agile.Certificate.ServiceReference.PrestSignServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MensDownloadDocumentoNaoAssinado", Namespace="http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebMensagens")]
    public class MensDownloadDocumentoNaoAssinado : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ArquivoPdfAnamneseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ArquivoPdfAsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ArquivoPdfAudiometriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ArquivoPdfAvalPsicologicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ArquivoPdfLtcatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ArquivoPdfLtipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ArquivoPdfPericiaMedicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ArquivoPdfPgrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoDocumentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ArquivoPdfAnamnese {
            get {
                return this.ArquivoPdfAnamneseField;
            }
            set {
                if ((object.ReferenceEquals(this.ArquivoPdfAnamneseField, value) != true)) {
                    this.ArquivoPdfAnamneseField = value;
                    this.RaisePropertyChanged("ArquivoPdfAnamnese");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ArquivoPdfAso {
            get {
                return this.ArquivoPdfAsoField;
            }
            set {
                if ((object.ReferenceEquals(this.ArquivoPdfAsoField, value) != true)) {
                    this.ArquivoPdfAsoField = value;
                    this.RaisePropertyChanged("ArquivoPdfAso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ArquivoPdfAudiometria {
            get {
                return this.ArquivoPdfAudiometriaField;
            }
            set {
                if ((object.ReferenceEquals(this.ArquivoPdfAudiometriaField, value) != true)) {
                    this.ArquivoPdfAudiometriaField = value;
                    this.RaisePropertyChanged("ArquivoPdfAudiometria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ArquivoPdfAvalPsicologica {
            get {
                return this.ArquivoPdfAvalPsicologicaField;
            }
            set {
                if ((object.ReferenceEquals(this.ArquivoPdfAvalPsicologicaField, value) != true)) {
                    this.ArquivoPdfAvalPsicologicaField = value;
                    this.RaisePropertyChanged("ArquivoPdfAvalPsicologica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ArquivoPdfLtcat {
            get {
                return this.ArquivoPdfLtcatField;
            }
            set {
                if ((object.ReferenceEquals(this.ArquivoPdfLtcatField, value) != true)) {
                    this.ArquivoPdfLtcatField = value;
                    this.RaisePropertyChanged("ArquivoPdfLtcat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ArquivoPdfLtip {
            get {
                return this.ArquivoPdfLtipField;
            }
            set {
                if ((object.ReferenceEquals(this.ArquivoPdfLtipField, value) != true)) {
                    this.ArquivoPdfLtipField = value;
                    this.RaisePropertyChanged("ArquivoPdfLtip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ArquivoPdfPericiaMedica {
            get {
                return this.ArquivoPdfPericiaMedicaField;
            }
            set {
                if ((object.ReferenceEquals(this.ArquivoPdfPericiaMedicaField, value) != true)) {
                    this.ArquivoPdfPericiaMedicaField = value;
                    this.RaisePropertyChanged("ArquivoPdfPericiaMedica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ArquivoPdfPgr {
            get {
                return this.ArquivoPdfPgrField;
            }
            set {
                if ((object.ReferenceEquals(this.ArquivoPdfPgrField, value) != true)) {
                    this.ArquivoPdfPgrField = value;
                    this.RaisePropertyChanged("ArquivoPdfPgr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoDocumento {
            get {
                return this.CodigoDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoDocumentoField, value) != true)) {
                    this.CodigoDocumentoField = value;
                    this.RaisePropertyChanged("CodigoDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoItem {
            get {
                return this.CodigoItemField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoItemField, value) != true)) {
                    this.CodigoItemField = value;
                    this.RaisePropertyChanged("CodigoItem");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MensConsDocumentosAssinadosPerMedica", Namespace="http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebMensagens")]
    public class MensConsDocumentosAssinadosPerMedica : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoDocumentoAssinadoPerMedica[] DocumentosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoDocumentoAssinadoPerMedica[] Documentos {
            get {
                return this.DocumentosField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentosField, value) != true)) {
                    this.DocumentosField = value;
                    this.RaisePropertyChanged("Documentos");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MensConsRecursoMedico", Namespace="http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebMensagens")]
    public class MensConsRecursoMedico : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecursoUsuarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecursoUsuario {
            get {
                return this.RecursoUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoUsuarioField, value) != true)) {
                    this.RecursoUsuarioField = value;
                    this.RaisePropertyChanged("RecursoUsuario");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoDocumentoAssinadoPerMedica", Namespace="http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebMensagens")]
    public class VoDocumentoAssinadoPerMedica : VoDocumentoNaoAssinado {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AfastamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DiasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime InicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MatriculaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Afastamento {
            get {
                return this.AfastamentoField;
            }
            set {
                if ((this.AfastamentoField.Equals(value) != true)) {
                    this.AfastamentoField = value;
                    this.RaisePropertyChanged("Afastamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cid {
            get {
                return this.CidField;
            }
            set {
                if ((object.ReferenceEquals(this.CidField, value) != true)) {
                    this.CidField = value;
                    this.RaisePropertyChanged("Cid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dias {
            get {
                return this.DiasField;
            }
            set {
                if ((this.DiasField.Equals(value) != true)) {
                    this.DiasField = value;
                    this.RaisePropertyChanged("Dias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Inicio {
            get {
                return this.InicioField;
            }
            set {
                if ((this.InicioField.Equals(value) != true)) {
                    this.InicioField = value;
                    this.RaisePropertyChanged("Inicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Matricula {
            get {
                return this.MatriculaField;
            }
            set {
                if ((object.ReferenceEquals(this.MatriculaField, value) != true)) {
                    this.MatriculaField = value;
                    this.RaisePropertyChanged("Matricula");
                }
            }
        }
    }
}
