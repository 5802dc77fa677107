namespace Agile.Certificate.ServiceReference.CompServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoVencimentoPag", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.CadastrosClasse" +
        "s")]
    public partial class VoVencimentoPag : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso RecDiaCorridoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso[] RecDiaSemanaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso RecFinalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso RecPularField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso RecVencimentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnidadeVencimentoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorDiaCorridoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorPularField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorVencimentoField;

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
        public Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso RecDiaCorrido {
            get {
                return this.RecDiaCorridoField;
            }
            set {
                if ((object.ReferenceEquals(this.RecDiaCorridoField, value) != true)) {
                    this.RecDiaCorridoField = value;
                    this.RaisePropertyChanged("RecDiaCorrido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso[] RecDiaSemana {
            get {
                return this.RecDiaSemanaField;
            }
            set {
                if ((object.ReferenceEquals(this.RecDiaSemanaField, value) != true)) {
                    this.RecDiaSemanaField = value;
                    this.RaisePropertyChanged("RecDiaSemana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso RecFinal {
            get {
                return this.RecFinalField;
            }
            set {
                if ((object.ReferenceEquals(this.RecFinalField, value) != true)) {
                    this.RecFinalField = value;
                    this.RaisePropertyChanged("RecFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso RecPular {
            get {
                return this.RecPularField;
            }
            set {
                if ((object.ReferenceEquals(this.RecPularField, value) != true)) {
                    this.RecPularField = value;
                    this.RaisePropertyChanged("RecPular");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso RecVencimento {
            get {
                return this.RecVencimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.RecVencimentoField, value) != true)) {
                    this.RecVencimentoField = value;
                    this.RaisePropertyChanged("RecVencimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnidadeVencimento {
            get {
                return this.UnidadeVencimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadeVencimentoField, value) != true)) {
                    this.UnidadeVencimentoField = value;
                    this.RaisePropertyChanged("UnidadeVencimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorDiaCorrido {
            get {
                return this.ValorDiaCorridoField;
            }
            set {
                if ((this.ValorDiaCorridoField.Equals(value) != true)) {
                    this.ValorDiaCorridoField = value;
                    this.RaisePropertyChanged("ValorDiaCorrido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorPular {
            get {
                return this.ValorPularField;
            }
            set {
                if ((this.ValorPularField.Equals(value) != true)) {
                    this.ValorPularField = value;
                    this.RaisePropertyChanged("ValorPular");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorVencimento {
            get {
                return this.ValorVencimentoField;
            }
            set {
                if ((this.ValorVencimentoField.Equals(value) != true)) {
                    this.ValorVencimentoField = value;
                    this.RaisePropertyChanged("ValorVencimento");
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfiguracaoPrecos", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices")]
    public partial class VoConfiguracaoPrecos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker ColaboradorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker ColaboradorCompField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker ColaboradorComp2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ColaboradorComp2DesabilitadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColaboradorComp2TituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker ColaboradorComp3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ColaboradorComp3DesabilitadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColaboradorComp3TituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ColaboradorCompDesabilitadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColaboradorCompTituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColaboradorTituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustoTituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DesabilitarColaboradorCompField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DesabilitarRecursoCompField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso[] DivisoesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilmeTituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker PaiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso[] PaisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker RecursoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker RecursoCompField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker RecursoComp2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RecursoComp2DesabilitadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecursoComp2TituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker RecursoComp3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RecursoComp3DesabilitadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecursoComp3TituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RecursoCompDesabilitadoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecursoCompTituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecursoTituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoTipoRecurso[] TipoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoTipoDocumento[] TipoDocField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoTipoItem[] TipoItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Valor2TituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorTituloField;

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
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker Colaborador {
            get {
                return this.ColaboradorField;
            }
            set {
                if ((object.ReferenceEquals(this.ColaboradorField, value) != true)) {
                    this.ColaboradorField = value;
                    this.RaisePropertyChanged("Colaborador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker ColaboradorComp {
            get {
                return this.ColaboradorCompField;
            }
            set {
                if ((object.ReferenceEquals(this.ColaboradorCompField, value) != true)) {
                    this.ColaboradorCompField = value;
                    this.RaisePropertyChanged("ColaboradorComp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker ColaboradorComp2 {
            get {
                return this.ColaboradorComp2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ColaboradorComp2Field, value) != true)) {
                    this.ColaboradorComp2Field = value;
                    this.RaisePropertyChanged("ColaboradorComp2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ColaboradorComp2Desabilitado {
            get {
                return this.ColaboradorComp2DesabilitadoField;
            }
            set {
                if ((this.ColaboradorComp2DesabilitadoField.Equals(value) != true)) {
                    this.ColaboradorComp2DesabilitadoField = value;
                    this.RaisePropertyChanged("ColaboradorComp2Desabilitado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColaboradorComp2Titulo {
            get {
                return this.ColaboradorComp2TituloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColaboradorComp2TituloField, value) != true)) {
                    this.ColaboradorComp2TituloField = value;
                    this.RaisePropertyChanged("ColaboradorComp2Titulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker ColaboradorComp3 {
            get {
                return this.ColaboradorComp3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ColaboradorComp3Field, value) != true)) {
                    this.ColaboradorComp3Field = value;
                    this.RaisePropertyChanged("ColaboradorComp3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ColaboradorComp3Desabilitado {
            get {
                return this.ColaboradorComp3DesabilitadoField;
            }
            set {
                if ((this.ColaboradorComp3DesabilitadoField.Equals(value) != true)) {
                    this.ColaboradorComp3DesabilitadoField = value;
                    this.RaisePropertyChanged("ColaboradorComp3Desabilitado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColaboradorComp3Titulo {
            get {
                return this.ColaboradorComp3TituloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColaboradorComp3TituloField, value) != true)) {
                    this.ColaboradorComp3TituloField = value;
                    this.RaisePropertyChanged("ColaboradorComp3Titulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ColaboradorCompDesabilitado {
            get {
                return this.ColaboradorCompDesabilitadoField;
            }
            set {
                if ((this.ColaboradorCompDesabilitadoField.Equals(value) != true)) {
                    this.ColaboradorCompDesabilitadoField = value;
                    this.RaisePropertyChanged("ColaboradorCompDesabilitado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColaboradorCompTitulo {
            get {
                return this.ColaboradorCompTituloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColaboradorCompTituloField, value) != true)) {
                    this.ColaboradorCompTituloField = value;
                    this.RaisePropertyChanged("ColaboradorCompTitulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColaboradorTitulo {
            get {
                return this.ColaboradorTituloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColaboradorTituloField, value) != true)) {
                    this.ColaboradorTituloField = value;
                    this.RaisePropertyChanged("ColaboradorTitulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustoTitulo {
            get {
                return this.CustoTituloField;
            }
            set {
                if ((object.ReferenceEquals(this.CustoTituloField, value) != true)) {
                    this.CustoTituloField = value;
                    this.RaisePropertyChanged("CustoTitulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DesabilitarColaboradorComp {
            get {
                return this.DesabilitarColaboradorCompField;
            }
            set {
                if ((this.DesabilitarColaboradorCompField.Equals(value) != true)) {
                    this.DesabilitarColaboradorCompField = value;
                    this.RaisePropertyChanged("DesabilitarColaboradorComp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DesabilitarRecursoComp {
            get {
                return this.DesabilitarRecursoCompField;
            }
            set {
                if ((this.DesabilitarRecursoCompField.Equals(value) != true)) {
                    this.DesabilitarRecursoCompField = value;
                    this.RaisePropertyChanged("DesabilitarRecursoComp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso[] Divisoes {
            get {
                return this.DivisoesField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisoesField, value) != true)) {
                    this.DivisoesField = value;
                    this.RaisePropertyChanged("Divisoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilmeTitulo {
            get {
                return this.FilmeTituloField;
            }
            set {
                if ((object.ReferenceEquals(this.FilmeTituloField, value) != true)) {
                    this.FilmeTituloField = value;
                    this.RaisePropertyChanged("FilmeTitulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker Pai {
            get {
                return this.PaiField;
            }
            set {
                if ((object.ReferenceEquals(this.PaiField, value) != true)) {
                    this.PaiField = value;
                    this.RaisePropertyChanged("Pai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoRecurso[] Pais {
            get {
                return this.PaisField;
            }
            set {
                if ((object.ReferenceEquals(this.PaisField, value) != true)) {
                    this.PaisField = value;
                    this.RaisePropertyChanged("Pais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker Recurso {
            get {
                return this.RecursoField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoField, value) != true)) {
                    this.RecursoField = value;
                    this.RaisePropertyChanged("Recurso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker RecursoComp {
            get {
                return this.RecursoCompField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoCompField, value) != true)) {
                    this.RecursoCompField = value;
                    this.RaisePropertyChanged("RecursoComp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker RecursoComp2 {
            get {
                return this.RecursoComp2Field;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoComp2Field, value) != true)) {
                    this.RecursoComp2Field = value;
                    this.RaisePropertyChanged("RecursoComp2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecursoComp2Desabilitado {
            get {
                return this.RecursoComp2DesabilitadoField;
            }
            set {
                if ((this.RecursoComp2DesabilitadoField.Equals(value) != true)) {
                    this.RecursoComp2DesabilitadoField = value;
                    this.RaisePropertyChanged("RecursoComp2Desabilitado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecursoComp2Titulo {
            get {
                return this.RecursoComp2TituloField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoComp2TituloField, value) != true)) {
                    this.RecursoComp2TituloField = value;
                    this.RaisePropertyChanged("RecursoComp2Titulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoItemPicker RecursoComp3 {
            get {
                return this.RecursoComp3Field;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoComp3Field, value) != true)) {
                    this.RecursoComp3Field = value;
                    this.RaisePropertyChanged("RecursoComp3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecursoComp3Desabilitado {
            get {
                return this.RecursoComp3DesabilitadoField;
            }
            set {
                if ((this.RecursoComp3DesabilitadoField.Equals(value) != true)) {
                    this.RecursoComp3DesabilitadoField = value;
                    this.RaisePropertyChanged("RecursoComp3Desabilitado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecursoComp3Titulo {
            get {
                return this.RecursoComp3TituloField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoComp3TituloField, value) != true)) {
                    this.RecursoComp3TituloField = value;
                    this.RaisePropertyChanged("RecursoComp3Titulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecursoCompDesabilitado {
            get {
                return this.RecursoCompDesabilitadoField;
            }
            set {
                if ((this.RecursoCompDesabilitadoField.Equals(value) != true)) {
                    this.RecursoCompDesabilitadoField = value;
                    this.RaisePropertyChanged("RecursoCompDesabilitado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecursoCompTitulo {
            get {
                return this.RecursoCompTituloField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoCompTituloField, value) != true)) {
                    this.RecursoCompTituloField = value;
                    this.RaisePropertyChanged("RecursoCompTitulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecursoTitulo {
            get {
                return this.RecursoTituloField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoTituloField, value) != true)) {
                    this.RecursoTituloField = value;
                    this.RaisePropertyChanged("RecursoTitulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoTipoRecurso[] Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoTipoDocumento[] TipoDoc {
            get {
                return this.TipoDocField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDocField, value) != true)) {
                    this.TipoDocField = value;
                    this.RaisePropertyChanged("TipoDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoTipoItem[] TipoItem {
            get {
                return this.TipoItemField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoItemField, value) != true)) {
                    this.TipoItemField = value;
                    this.RaisePropertyChanged("TipoItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valor2Titulo {
            get {
                return this.Valor2TituloField;
            }
            set {
                if ((object.ReferenceEquals(this.Valor2TituloField, value) != true)) {
                    this.Valor2TituloField = value;
                    this.RaisePropertyChanged("Valor2Titulo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorTitulo {
            get {
                return this.ValorTituloField;
            }
            set {
                if ((object.ReferenceEquals(this.ValorTituloField, value) != true)) {
                    this.ValorTituloField = value;
                    this.RaisePropertyChanged("ValorTitulo");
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfiguracaoItemPicker", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices")]
    public partial class VoConfiguracaoItemPicker : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DominioParenteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoPropriedadeCompService[] ListaRecursoPaiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.VoTipoPermissao[] ListaTipoRecursosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PermiteEdicaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PermiteFilhosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PermiteNovosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PermiteRemoverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecursoPaiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SelecionaRecursoPaiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoFilhosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRecursoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRecursoPaiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TituloField;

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
        public string DominioParente {
            get {
                return this.DominioParenteField;
            }
            set {
                if ((object.ReferenceEquals(this.DominioParenteField, value) != true)) {
                    this.DominioParenteField = value;
                    this.RaisePropertyChanged("DominioParente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoPropriedadeCompService[] ListaRecursoPai {
            get {
                return this.ListaRecursoPaiField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaRecursoPaiField, value) != true)) {
                    this.ListaRecursoPaiField = value;
                    this.RaisePropertyChanged("ListaRecursoPai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.VoTipoPermissao[] ListaTipoRecursos {
            get {
                return this.ListaTipoRecursosField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaTipoRecursosField, value) != true)) {
                    this.ListaTipoRecursosField = value;
                    this.RaisePropertyChanged("ListaTipoRecursos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modelo {
            get {
                return this.ModeloField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeloField, value) != true)) {
                    this.ModeloField = value;
                    this.RaisePropertyChanged("Modelo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PermiteEdicao {
            get {
                return this.PermiteEdicaoField;
            }
            set {
                if ((this.PermiteEdicaoField.Equals(value) != true)) {
                    this.PermiteEdicaoField = value;
                    this.RaisePropertyChanged("PermiteEdicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PermiteFilhos {
            get {
                return this.PermiteFilhosField;
            }
            set {
                if ((this.PermiteFilhosField.Equals(value) != true)) {
                    this.PermiteFilhosField = value;
                    this.RaisePropertyChanged("PermiteFilhos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PermiteNovos {
            get {
                return this.PermiteNovosField;
            }
            set {
                if ((this.PermiteNovosField.Equals(value) != true)) {
                    this.PermiteNovosField = value;
                    this.RaisePropertyChanged("PermiteNovos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PermiteRemover {
            get {
                return this.PermiteRemoverField;
            }
            set {
                if ((this.PermiteRemoverField.Equals(value) != true)) {
                    this.PermiteRemoverField = value;
                    this.RaisePropertyChanged("PermiteRemover");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecursoPai {
            get {
                return this.RecursoPaiField;
            }
            set {
                if ((object.ReferenceEquals(this.RecursoPaiField, value) != true)) {
                    this.RecursoPaiField = value;
                    this.RaisePropertyChanged("RecursoPai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SelecionaRecursoPai {
            get {
                return this.SelecionaRecursoPaiField;
            }
            set {
                if ((this.SelecionaRecursoPaiField.Equals(value) != true)) {
                    this.SelecionaRecursoPaiField = value;
                    this.RaisePropertyChanged("SelecionaRecursoPai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoFilhos {
            get {
                return this.TipoFilhosField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoFilhosField, value) != true)) {
                    this.TipoFilhosField = value;
                    this.RaisePropertyChanged("TipoFilhos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoRecurso {
            get {
                return this.TipoRecursoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRecursoField, value) != true)) {
                    this.TipoRecursoField = value;
                    this.RaisePropertyChanged("TipoRecurso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoRecursoPai {
            get {
                return this.TipoRecursoPaiField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRecursoPaiField, value) != true)) {
                    this.TipoRecursoPaiField = value;
                    this.RaisePropertyChanged("TipoRecursoPai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Titulo {
            get {
                return this.TituloField;
            }
            set {
                if ((object.ReferenceEquals(this.TituloField, value) != true)) {
                    this.TituloField = value;
                    this.RaisePropertyChanged("Titulo");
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoTipoDocumento", Namespace="http://schemas.datacontract.org/2004/07/Vo")]
    public partial class VoTipoDocumento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataInclusaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpresaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioField;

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
        public System.DateTime DataInclusao {
            get {
                return this.DataInclusaoField;
            }
            set {
                if ((this.DataInclusaoField.Equals(value) != true)) {
                    this.DataInclusaoField = value;
                    this.RaisePropertyChanged("DataInclusao");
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
        public string Pai {
            get {
                return this.PaiField;
            }
            set {
                if ((object.ReferenceEquals(this.PaiField, value) != true)) {
                    this.PaiField = value;
                    this.RaisePropertyChanged("Pai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
                    this.UsuarioField = value;
                    this.RaisePropertyChanged("Usuario");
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
