namespace Agile.Certificate.ServiceReference.CompServiceReference {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroPaciente", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.ConsultaClasses")]
    public partial class VoFiltroPaciente : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DataFinalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DataInicialField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmpresaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FiltroDocumentoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FiltroMedicoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FiltroPacienteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IgnorarDestPacienteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ImpressaoConvenioField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListColaboradoresCompPermitidosField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListConveniosField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListDivisoesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListExamesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListExecutoresField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListExecutoresAuxiliaresField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListResponsaveisField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListStatusCompField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListStatusComp2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListStatusDocumentoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListaDestinoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ListaOrigensField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TipoDeData TipoDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool TodosRegistrosField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFinal {
            get {
                return this.DataFinalField;
            }
            set {
                if ((this.DataFinalField.Equals(value) != true)) {
                    this.DataFinalField = value;
                    this.RaisePropertyChanged("DataFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInicial {
            get {
                return this.DataInicialField;
            }
            set {
                if ((this.DataInicialField.Equals(value) != true)) {
                    this.DataInicialField = value;
                    this.RaisePropertyChanged("DataInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Empresa {
            get {
                return this.EmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpresaField, value) != true)) {
                    this.EmpresaField = value;
                    this.RaisePropertyChanged("Empresa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiltroDocumento {
            get {
                return this.FiltroDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroDocumentoField, value) != true)) {
                    this.FiltroDocumentoField = value;
                    this.RaisePropertyChanged("FiltroDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiltroMedico {
            get {
                return this.FiltroMedicoField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroMedicoField, value) != true)) {
                    this.FiltroMedicoField = value;
                    this.RaisePropertyChanged("FiltroMedico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiltroPaciente {
            get {
                return this.FiltroPacienteField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroPacienteField, value) != true)) {
                    this.FiltroPacienteField = value;
                    this.RaisePropertyChanged("FiltroPaciente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnorarDestPaciente {
            get {
                return this.IgnorarDestPacienteField;
            }
            set {
                if ((this.IgnorarDestPacienteField.Equals(value) != true)) {
                    this.IgnorarDestPacienteField = value;
                    this.RaisePropertyChanged("IgnorarDestPaciente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImpressaoConvenio {
            get {
                return this.ImpressaoConvenioField;
            }
            set {
                if ((this.ImpressaoConvenioField.Equals(value) != true)) {
                    this.ImpressaoConvenioField = value;
                    this.RaisePropertyChanged("ImpressaoConvenio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListColaboradoresCompPermitidos {
            get {
                return this.ListColaboradoresCompPermitidosField;
            }
            set {
                if ((object.ReferenceEquals(this.ListColaboradoresCompPermitidosField, value) != true)) {
                    this.ListColaboradoresCompPermitidosField = value;
                    this.RaisePropertyChanged("ListColaboradoresCompPermitidos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListConvenios {
            get {
                return this.ListConveniosField;
            }
            set {
                if ((object.ReferenceEquals(this.ListConveniosField, value) != true)) {
                    this.ListConveniosField = value;
                    this.RaisePropertyChanged("ListConvenios");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListDivisoes {
            get {
                return this.ListDivisoesField;
            }
            set {
                if ((object.ReferenceEquals(this.ListDivisoesField, value) != true)) {
                    this.ListDivisoesField = value;
                    this.RaisePropertyChanged("ListDivisoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListExames {
            get {
                return this.ListExamesField;
            }
            set {
                if ((object.ReferenceEquals(this.ListExamesField, value) != true)) {
                    this.ListExamesField = value;
                    this.RaisePropertyChanged("ListExames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListExecutores {
            get {
                return this.ListExecutoresField;
            }
            set {
                if ((object.ReferenceEquals(this.ListExecutoresField, value) != true)) {
                    this.ListExecutoresField = value;
                    this.RaisePropertyChanged("ListExecutores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListExecutoresAuxiliares {
            get {
                return this.ListExecutoresAuxiliaresField;
            }
            set {
                if ((object.ReferenceEquals(this.ListExecutoresAuxiliaresField, value) != true)) {
                    this.ListExecutoresAuxiliaresField = value;
                    this.RaisePropertyChanged("ListExecutoresAuxiliares");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListResponsaveis {
            get {
                return this.ListResponsaveisField;
            }
            set {
                if ((object.ReferenceEquals(this.ListResponsaveisField, value) != true)) {
                    this.ListResponsaveisField = value;
                    this.RaisePropertyChanged("ListResponsaveis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListStatus {
            get {
                return this.ListStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ListStatusField, value) != true)) {
                    this.ListStatusField = value;
                    this.RaisePropertyChanged("ListStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListStatusComp {
            get {
                return this.ListStatusCompField;
            }
            set {
                if ((object.ReferenceEquals(this.ListStatusCompField, value) != true)) {
                    this.ListStatusCompField = value;
                    this.RaisePropertyChanged("ListStatusComp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListStatusComp2 {
            get {
                return this.ListStatusComp2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ListStatusComp2Field, value) != true)) {
                    this.ListStatusComp2Field = value;
                    this.RaisePropertyChanged("ListStatusComp2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListStatusDocumento {
            get {
                return this.ListStatusDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.ListStatusDocumentoField, value) != true)) {
                    this.ListStatusDocumentoField = value;
                    this.RaisePropertyChanged("ListStatusDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListaDestino {
            get {
                return this.ListaDestinoField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaDestinoField, value) != true)) {
                    this.ListaDestinoField = value;
                    this.RaisePropertyChanged("ListaDestino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListaOrigens {
            get {
                return this.ListaOrigensField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaOrigensField, value) != true)) {
                    this.ListaOrigensField = value;
                    this.RaisePropertyChanged("ListaOrigens");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoDeData TipoData {
            get {
                return this.TipoDataField;
            }
            set {
                if ((this.TipoDataField.Equals(value) != true)) {
                    this.TipoDataField = value;
                    this.RaisePropertyChanged("TipoData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TodosRegistros {
            get {
                return this.TodosRegistrosField;
            }
            set {
                if ((this.TodosRegistrosField.Equals(value) != true)) {
                    this.TodosRegistrosField = value;
                    this.RaisePropertyChanged("TodosRegistros");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensagemConsultaPaciente", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public partial class VoMensagemConsultaPaciente : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MensagemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MensagemUsuarioField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoPaciente[] PacientesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SelectField;
        
        [System.Runtime.Serialization.OptionalField()]
        private StatusRetorno TransacaoOkField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensagem {
            get {
                return this.MensagemField;
            }
            set {
                if ((object.ReferenceEquals(this.MensagemField, value) != true)) {
                    this.MensagemField = value;
                    this.RaisePropertyChanged("Mensagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MensagemUsuario {
            get {
                return this.MensagemUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.MensagemUsuarioField, value) != true)) {
                    this.MensagemUsuarioField = value;
                    this.RaisePropertyChanged("MensagemUsuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoPaciente[] Pacientes {
            get {
                return this.PacientesField;
            }
            set {
                if ((object.ReferenceEquals(this.PacientesField, value) != true)) {
                    this.PacientesField = value;
                    this.RaisePropertyChanged("Pacientes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Select {
            get {
                return this.SelectField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectField, value) != true)) {
                    this.SelectField = value;
                    this.RaisePropertyChanged("Select");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatusRetorno TransacaoOk {
            get {
                return this.TransacaoOkField;
            }
            set {
                if ((this.TransacaoOkField.Equals(value) != true)) {
                    this.TransacaoOkField = value;
                    this.RaisePropertyChanged("TransacaoOk");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoPaciente", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.ConsultaClasses")]
    public partial class VoPaciente : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CarteiraTrabalhoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CodigoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CodigoMedicoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CpfField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DataNascimentoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NomeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NomeMaeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NomeMedicoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RgField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SexoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SobreNomeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SobreNomeMedicoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarteiraTrabalho {
            get {
                return this.CarteiraTrabalhoField;
            }
            set {
                if ((object.ReferenceEquals(this.CarteiraTrabalhoField, value) != true)) {
                    this.CarteiraTrabalhoField = value;
                    this.RaisePropertyChanged("CarteiraTrabalho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoField, value) != true)) {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoMedico {
            get {
                return this.CodigoMedicoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoMedicoField, value) != true)) {
                    this.CodigoMedicoField = value;
                    this.RaisePropertyChanged("CodigoMedico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cpf {
            get {
                return this.CpfField;
            }
            set {
                if ((object.ReferenceEquals(this.CpfField, value) != true)) {
                    this.CpfField = value;
                    this.RaisePropertyChanged("Cpf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataNascimento {
            get {
                return this.DataNascimentoField;
            }
            set {
                if ((this.DataNascimentoField.Equals(value) != true)) {
                    this.DataNascimentoField = value;
                    this.RaisePropertyChanged("DataNascimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nit {
            get {
                return this.NitField;
            }
            set {
                if ((object.ReferenceEquals(this.NitField, value) != true)) {
                    this.NitField = value;
                    this.RaisePropertyChanged("Nit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeField, value) != true)) {
                    this.NomeField = value;
                    this.RaisePropertyChanged("Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeMae {
            get {
                return this.NomeMaeField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeMaeField, value) != true)) {
                    this.NomeMaeField = value;
                    this.RaisePropertyChanged("NomeMae");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeMedico {
            get {
                return this.NomeMedicoField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeMedicoField, value) != true)) {
                    this.NomeMedicoField = value;
                    this.RaisePropertyChanged("NomeMedico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rg {
            get {
                return this.RgField;
            }
            set {
                if ((object.ReferenceEquals(this.RgField, value) != true)) {
                    this.RgField = value;
                    this.RaisePropertyChanged("Rg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sexo {
            get {
                return this.SexoField;
            }
            set {
                if ((object.ReferenceEquals(this.SexoField, value) != true)) {
                    this.SexoField = value;
                    this.RaisePropertyChanged("Sexo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SobreNome {
            get {
                return this.SobreNomeField;
            }
            set {
                if ((object.ReferenceEquals(this.SobreNomeField, value) != true)) {
                    this.SobreNomeField = value;
                    this.RaisePropertyChanged("SobreNome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SobreNomeMedico {
            get {
                return this.SobreNomeMedicoField;
            }
            set {
                if ((object.ReferenceEquals(this.SobreNomeMedicoField, value) != true)) {
                    this.SobreNomeMedicoField = value;
                    this.RaisePropertyChanged("SobreNomeMedico");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensagemPacientePreCarga", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public partial class VoMensagemPacientePreCarga : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreConveniosField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreDestinosField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreDivisoesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreExamesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreExecutoresField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreExecutoresAuxiliaresField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreOrigensField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreResponsaveisField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreStatusCompField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreStatusComp2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros ArvoreStatusDocumentoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FormatoNumeroDocumentoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<char> LetraDefaultNumeroDocumentoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MensagemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private StatusRetorno TransacaoOkField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreConvenios {
            get {
                return this.ArvoreConveniosField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreConveniosField, value) != true)) {
                    this.ArvoreConveniosField = value;
                    this.RaisePropertyChanged("ArvoreConvenios");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreDestinos {
            get {
                return this.ArvoreDestinosField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreDestinosField, value) != true)) {
                    this.ArvoreDestinosField = value;
                    this.RaisePropertyChanged("ArvoreDestinos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreDivisoes {
            get {
                return this.ArvoreDivisoesField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreDivisoesField, value) != true)) {
                    this.ArvoreDivisoesField = value;
                    this.RaisePropertyChanged("ArvoreDivisoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreExames {
            get {
                return this.ArvoreExamesField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreExamesField, value) != true)) {
                    this.ArvoreExamesField = value;
                    this.RaisePropertyChanged("ArvoreExames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreExecutores {
            get {
                return this.ArvoreExecutoresField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreExecutoresField, value) != true)) {
                    this.ArvoreExecutoresField = value;
                    this.RaisePropertyChanged("ArvoreExecutores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreExecutoresAuxiliares {
            get {
                return this.ArvoreExecutoresAuxiliaresField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreExecutoresAuxiliaresField, value) != true)) {
                    this.ArvoreExecutoresAuxiliaresField = value;
                    this.RaisePropertyChanged("ArvoreExecutoresAuxiliares");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreOrigens {
            get {
                return this.ArvoreOrigensField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreOrigensField, value) != true)) {
                    this.ArvoreOrigensField = value;
                    this.RaisePropertyChanged("ArvoreOrigens");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreResponsaveis {
            get {
                return this.ArvoreResponsaveisField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreResponsaveisField, value) != true)) {
                    this.ArvoreResponsaveisField = value;
                    this.RaisePropertyChanged("ArvoreResponsaveis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreStatus {
            get {
                return this.ArvoreStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreStatusField, value) != true)) {
                    this.ArvoreStatusField = value;
                    this.RaisePropertyChanged("ArvoreStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreStatusComp {
            get {
                return this.ArvoreStatusCompField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreStatusCompField, value) != true)) {
                    this.ArvoreStatusCompField = value;
                    this.RaisePropertyChanged("ArvoreStatusComp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreStatusComp2 {
            get {
                return this.ArvoreStatusComp2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreStatusComp2Field, value) != true)) {
                    this.ArvoreStatusComp2Field = value;
                    this.RaisePropertyChanged("ArvoreStatusComp2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros ArvoreStatusDocumento {
            get {
                return this.ArvoreStatusDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.ArvoreStatusDocumentoField, value) != true)) {
                    this.ArvoreStatusDocumentoField = value;
                    this.RaisePropertyChanged("ArvoreStatusDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatoNumeroDocumento {
            get {
                return this.FormatoNumeroDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatoNumeroDocumentoField, value) != true)) {
                    this.FormatoNumeroDocumentoField = value;
                    this.RaisePropertyChanged("FormatoNumeroDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> LetraDefaultNumeroDocumento {
            get {
                return this.LetraDefaultNumeroDocumentoField;
            }
            set {
                if ((this.LetraDefaultNumeroDocumentoField.Equals(value) != true)) {
                    this.LetraDefaultNumeroDocumentoField = value;
                    this.RaisePropertyChanged("LetraDefaultNumeroDocumento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensagem {
            get {
                return this.MensagemField;
            }
            set {
                if ((object.ReferenceEquals(this.MensagemField, value) != true)) {
                    this.MensagemField = value;
                    this.RaisePropertyChanged("Mensagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatusRetorno TransacaoOk {
            get {
                return this.TransacaoOkField;
            }
            set {
                if ((this.TransacaoOkField.Equals(value) != true)) {
                    this.TransacaoOkField = value;
                    this.RaisePropertyChanged("TransacaoOk");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoArvoreFiltros", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices")]
    public partial class VoArvoreFiltros : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CodigoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescricaoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private VoArvoreFiltros[] FilhosField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoField, value) != true)) {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao {
            get {
                return this.DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true)) {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoArvoreFiltros[] Filhos {
            get {
                return this.FilhosField;
            }
            set {
                if ((object.ReferenceEquals(this.FilhosField, value) != true)) {
                    this.FilhosField = value;
                    this.RaisePropertyChanged("Filhos");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
