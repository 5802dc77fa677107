namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoExameAlimento", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Vos")]
    [System.SerializableAttribute()]
    public partial class VoExameAlimento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio MaterialField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteAltField;
        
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
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio Material {
            get {
                return this.MaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialField, value) != true)) {
                    this.MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio Recipiente {
            get {
                return this.RecipienteField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipienteField, value) != true)) {
                    this.RecipienteField = value;
                    this.RaisePropertyChanged("Recipiente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteAlt {
            get {
                return this.RecipienteAltField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipienteAltField, value) != true)) {
                    this.RecipienteAltField = value;
                    this.RaisePropertyChanged("RecipienteAlt");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoExameAmbiental", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Vos")]
    [System.SerializableAttribute()]
    public partial class VoExameAmbiental : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double ColetasSimultaneasField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> QuantificacaoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoUnidade QuantificacaoUnidadeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteAltField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio SolventeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double TempoColetaField;

        [System.Runtime.Serialization.OptionalField()]
        private bool TempoTetoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double VazaoMaximaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double VazaoMinimaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double VolumeMaximoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double VolumeMinimoField;
        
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
        public double ColetasSimultaneas {
            get {
                return this.ColetasSimultaneasField;
            }
            set {
                if ((this.ColetasSimultaneasField.Equals(value) != true)) {
                    this.ColetasSimultaneasField = value;
                    this.RaisePropertyChanged("ColetasSimultaneas");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Quantificacao {
            get {
                return this.QuantificacaoField;
            }
            set {
                if ((this.QuantificacaoField.Equals(value) != true)) {
                    this.QuantificacaoField = value;
                    this.RaisePropertyChanged("Quantificacao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoUnidade QuantificacaoUnidade {
            get {
                return this.QuantificacaoUnidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantificacaoUnidadeField, value) != true)) {
                    this.QuantificacaoUnidadeField = value;
                    this.RaisePropertyChanged("QuantificacaoUnidade");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio Recipiente {
            get {
                return this.RecipienteField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipienteField, value) != true)) {
                    this.RecipienteField = value;
                    this.RaisePropertyChanged("Recipiente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteAlt {
            get {
                return this.RecipienteAltField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipienteAltField, value) != true)) {
                    this.RecipienteAltField = value;
                    this.RaisePropertyChanged("RecipienteAlt");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio Solvente {
            get {
                return this.SolventeField;
            }
            set {
                if ((object.ReferenceEquals(this.SolventeField, value) != true)) {
                    this.SolventeField = value;
                    this.RaisePropertyChanged("Solvente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TempoColeta {
            get {
                return this.TempoColetaField;
            }
            set {
                if ((this.TempoColetaField.Equals(value) != true)) {
                    this.TempoColetaField = value;
                    this.RaisePropertyChanged("TempoColeta");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TempoTeto {
            get {
                return this.TempoTetoField;
            }
            set {
                if ((this.TempoTetoField.Equals(value) != true)) {
                    this.TempoTetoField = value;
                    this.RaisePropertyChanged("TempoTeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VazaoMaxima {
            get {
                return this.VazaoMaximaField;
            }
            set {
                if ((this.VazaoMaximaField.Equals(value) != true)) {
                    this.VazaoMaximaField = value;
                    this.RaisePropertyChanged("VazaoMaxima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VazaoMinima {
            get {
                return this.VazaoMinimaField;
            }
            set {
                if ((this.VazaoMinimaField.Equals(value) != true)) {
                    this.VazaoMinimaField = value;
                    this.RaisePropertyChanged("VazaoMinima");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VolumeMaximo {
            get {
                return this.VolumeMaximoField;
            }
            set {
                if ((this.VolumeMaximoField.Equals(value) != true)) {
                    this.VolumeMaximoField = value;
                    this.RaisePropertyChanged("VolumeMaximo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VolumeMinimo {
            get {
                return this.VolumeMinimoField;
            }
            set {
                if ((this.VolumeMinimoField.Equals(value) != true)) {
                    this.VolumeMinimoField = value;
                    this.RaisePropertyChanged("VolumeMinimo");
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


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoExameBiologico", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Vos")]
    [System.SerializableAttribute()]
    public partial class VoExameBiologico : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio CodIntDoencasField;
        
        [System.Runtime.Serialization.OptionalField()]
        private uint HorasJejumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio MaterialField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteAltField;
        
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
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio CodIntDoencas {
            get {
                return this.CodIntDoencasField;
            }
            set {
                if ((object.ReferenceEquals(this.CodIntDoencasField, value) != true)) {
                    this.CodIntDoencasField = value;
                    this.RaisePropertyChanged("CodIntDoencas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint HorasJejum {
            get {
                return this.HorasJejumField;
            }
            set {
                if ((this.HorasJejumField.Equals(value) != true)) {
                    this.HorasJejumField = value;
                    this.RaisePropertyChanged("HorasJejum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio Material {
            get {
                return this.MaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialField, value) != true)) {
                    this.MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio Recipiente {
            get {
                return this.RecipienteField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipienteField, value) != true)) {
                    this.RecipienteField = value;
                    this.RaisePropertyChanged("Recipiente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteAlt {
            get {
                return this.RecipienteAltField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipienteAltField, value) != true)) {
                    this.RecipienteAltField = value;
                    this.RaisePropertyChanged("RecipienteAlt");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoExameGeral", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Vos")]
    [System.SerializableAttribute()]
    public partial class VoExameGeral : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio CondTransporteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double DiasUrgenciaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double EstabilidadeDiasField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EstabilidadeUnidadeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio[] ExameCasadoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ExameUrgenteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoRecursoCompService FamiliaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ImprimeLaudoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ImprimeSozinhoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoExameNormaMetodo[] ListaNormaMetodoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio MetodoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NotaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double QtdDiasExecucaoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ResulBloqWebField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SequenciaDocumentosField;

        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoRecursoCompService SetupField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] SinonimosField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio TempArmazenagemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VolumeRecUnidadeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double VolumeRecomendadoField;
        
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
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio CondTransporte {
            get {
                return this.CondTransporteField;
            }
            set {
                if ((object.ReferenceEquals(this.CondTransporteField, value) != true)) {
                    this.CondTransporteField = value;
                    this.RaisePropertyChanged("CondTransporte");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DiasUrgencia {
            get {
                return this.DiasUrgenciaField;
            }
            set {
                if ((this.DiasUrgenciaField.Equals(value) != true)) {
                    this.DiasUrgenciaField = value;
                    this.RaisePropertyChanged("DiasUrgencia");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double EstabilidadeDias {
            get {
                return this.EstabilidadeDiasField;
            }
            set {
                if ((this.EstabilidadeDiasField.Equals(value) != true)) {
                    this.EstabilidadeDiasField = value;
                    this.RaisePropertyChanged("EstabilidadeDias");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EstabilidadeUnidade {
            get {
                return this.EstabilidadeUnidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.EstabilidadeUnidadeField, value) != true)) {
                    this.EstabilidadeUnidadeField = value;
                    this.RaisePropertyChanged("EstabilidadeUnidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio[] ExameCasado {
            get {
                return this.ExameCasadoField;
            }
            set {
                if ((object.ReferenceEquals(this.ExameCasadoField, value) != true)) {
                    this.ExameCasadoField = value;
                    this.RaisePropertyChanged("ExameCasado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExameUrgente {
            get {
                return this.ExameUrgenteField;
            }
            set {
                if ((this.ExameUrgenteField.Equals(value) != true)) {
                    this.ExameUrgenteField = value;
                    this.RaisePropertyChanged("ExameUrgente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoRecursoCompService Familia {
            get {
                return this.FamiliaField;
            }
            set {
                if ((object.ReferenceEquals(this.FamiliaField, value) != true)) {
                    this.FamiliaField = value;
                    this.RaisePropertyChanged("Familia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImprimeLaudo {
            get {
                return this.ImprimeLaudoField;
            }
            set {
                if ((this.ImprimeLaudoField.Equals(value) != true)) {
                    this.ImprimeLaudoField = value;
                    this.RaisePropertyChanged("ImprimeLaudo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImprimeSozinho {
            get {
                return this.ImprimeSozinhoField;
            }
            set {
                if ((this.ImprimeSozinhoField.Equals(value) != true)) {
                    this.ImprimeSozinhoField = value;
                    this.RaisePropertyChanged("ImprimeSozinho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoExameNormaMetodo[] ListaNormaMetodo {
            get {
                return this.ListaNormaMetodoField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaNormaMetodoField, value) != true)) {
                    this.ListaNormaMetodoField = value;
                    this.RaisePropertyChanged("ListaNormaMetodo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio Metodo {
            get {
                return this.MetodoField;
            }
            set {
                if ((object.ReferenceEquals(this.MetodoField, value) != true)) {
                    this.MetodoField = value;
                    this.RaisePropertyChanged("Metodo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nota {
            get {
                return this.NotaField;
            }
            set {
                if ((object.ReferenceEquals(this.NotaField, value) != true)) {
                    this.NotaField = value;
                    this.RaisePropertyChanged("Nota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QtdDiasExecucao {
            get {
                return this.QtdDiasExecucaoField;
            }
            set {
                if ((this.QtdDiasExecucaoField.Equals(value) != true)) {
                    this.QtdDiasExecucaoField = value;
                    this.RaisePropertyChanged("QtdDiasExecucao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResulBloqWeb {
            get {
                return this.ResulBloqWebField;
            }
            set {
                if ((this.ResulBloqWebField.Equals(value) != true)) {
                    this.ResulBloqWebField = value;
                    this.RaisePropertyChanged("ResulBloqWeb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SequenciaDocumentos {
            get {
                return this.SequenciaDocumentosField;
            }
            set {
                if ((object.ReferenceEquals(this.SequenciaDocumentosField, value) != true)) {
                    this.SequenciaDocumentosField = value;
                    this.RaisePropertyChanged("SequenciaDocumentos");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoRecursoCompService Setup {
            get {
                return this.SetupField;
            }
            set {
                if ((object.ReferenceEquals(this.SetupField, value) != true)) {
                    this.SetupField = value;
                    this.RaisePropertyChanged("Setup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Sinonimos {
            get {
                return this.SinonimosField;
            }
            set {
                if ((object.ReferenceEquals(this.SinonimosField, value) != true)) {
                    this.SinonimosField = value;
                    this.RaisePropertyChanged("Sinonimos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio TempArmazenagem {
            get {
                return this.TempArmazenagemField;
            }
            set {
                if ((object.ReferenceEquals(this.TempArmazenagemField, value) != true)) {
                    this.TempArmazenagemField = value;
                    this.RaisePropertyChanged("TempArmazenagem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VolumeRecUnidade {
            get {
                return this.VolumeRecUnidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.VolumeRecUnidadeField, value) != true)) {
                    this.VolumeRecUnidadeField = value;
                    this.RaisePropertyChanged("VolumeRecUnidade");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VolumeRecomendado {
            get {
                return this.VolumeRecomendadoField;
            }
            set {
                if ((this.VolumeRecomendadoField.Equals(value) != true)) {
                    this.VolumeRecomendadoField = value;
                    this.RaisePropertyChanged("VolumeRecomendado");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoExameModelos", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Vos")]
    [System.SerializableAttribute()]
    public partial class VoExameModelos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoExameRastreabilidade", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Vos")]
    [System.SerializableAttribute()]
    public partial class VoExameRastreabilidade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoExameSolo", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Vos")]
    [System.SerializableAttribute()]
    public partial class VoExameSolo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio MaterialField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteAltField;
        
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
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio Material {
            get {
                return this.MaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialField, value) != true)) {
                    this.MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio Recipiente {
            get {
                return this.RecipienteField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipienteField, value) != true)) {
                    this.RecipienteField = value;
                    this.RaisePropertyChanged("Recipiente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoDominio RecipienteAlt {
            get {
                return this.RecipienteAltField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipienteAltField, value) != true)) {
                    this.RecipienteAltField = value;
                    this.RaisePropertyChanged("RecipienteAlt");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoExameTextos", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Vos")]
    [System.SerializableAttribute()]
    public partial class VoExameTextos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescDetalhadaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DetalheMapaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ObservacaoRecepcaoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OrcamentoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PreparacaoPacienteField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PreparoColetaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PreparoTriagemField;
        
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
        public string DescDetalhada {
            get {
                return this.DescDetalhadaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescDetalhadaField, value) != true)) {
                    this.DescDetalhadaField = value;
                    this.RaisePropertyChanged("DescDetalhada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DetalheMapa {
            get {
                return this.DetalheMapaField;
            }
            set {
                if ((object.ReferenceEquals(this.DetalheMapaField, value) != true)) {
                    this.DetalheMapaField = value;
                    this.RaisePropertyChanged("DetalheMapa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObservacaoRecepcao {
            get {
                return this.ObservacaoRecepcaoField;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacaoRecepcaoField, value) != true)) {
                    this.ObservacaoRecepcaoField = value;
                    this.RaisePropertyChanged("ObservacaoRecepcao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Orcamento {
            get {
                return this.OrcamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrcamentoField, value) != true)) {
                    this.OrcamentoField = value;
                    this.RaisePropertyChanged("Orcamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreparacaoPaciente {
            get {
                return this.PreparacaoPacienteField;
            }
            set {
                if ((object.ReferenceEquals(this.PreparacaoPacienteField, value) != true)) {
                    this.PreparacaoPacienteField = value;
                    this.RaisePropertyChanged("PreparacaoPaciente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreparoColeta {
            get {
                return this.PreparoColetaField;
            }
            set {
                if ((object.ReferenceEquals(this.PreparoColetaField, value) != true)) {
                    this.PreparoColetaField = value;
                    this.RaisePropertyChanged("PreparoColeta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreparoTriagem {
            get {
                return this.PreparoTriagemField;
            }
            set {
                if ((object.ReferenceEquals(this.PreparoTriagemField, value) != true)) {
                    this.PreparoTriagemField = value;
                    this.RaisePropertyChanged("PreparoTriagem");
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
