namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfigService", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.DireitosAcesso")]
    [System.SerializableAttribute()]
    public partial class VoConfigService : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AbasTreinamentoExameToxicologicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CadastroCredAwSeniorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTemplateAdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTemplateMasterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PapelGerenciadorUsuariosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PapelLancamentoHorasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PapelLancamentoHorasAdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoUsuarioNovo[] TodosGruposUsuariosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AbasTreinamentoExameToxicologico {
            get {
                return this.AbasTreinamentoExameToxicologicoField;
            }
            set {
                if ((object.ReferenceEquals(this.AbasTreinamentoExameToxicologicoField, value) != true)) {
                    this.AbasTreinamentoExameToxicologicoField = value;
                    this.RaisePropertyChanged("AbasTreinamentoExameToxicologico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CadastroCredAwSenior {
            get {
                return this.CadastroCredAwSeniorField;
            }
            set {
                if ((this.CadastroCredAwSeniorField.Equals(value) != true)) {
                    this.CadastroCredAwSeniorField = value;
                    this.RaisePropertyChanged("CadastroCredAwSenior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTemplateAdministrator {
            get {
                return this.CodigoTemplateAdministratorField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoTemplateAdministratorField, value) != true)) {
                    this.CodigoTemplateAdministratorField = value;
                    this.RaisePropertyChanged("CodigoTemplateAdministrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTemplateMaster {
            get {
                return this.CodigoTemplateMasterField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoTemplateMasterField, value) != true)) {
                    this.CodigoTemplateMasterField = value;
                    this.RaisePropertyChanged("CodigoTemplateMaster");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PapelGerenciadorUsuarios {
            get {
                return this.PapelGerenciadorUsuariosField;
            }
            set {
                if ((object.ReferenceEquals(this.PapelGerenciadorUsuariosField, value) != true)) {
                    this.PapelGerenciadorUsuariosField = value;
                    this.RaisePropertyChanged("PapelGerenciadorUsuarios");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PapelLancamentoHoras {
            get {
                return this.PapelLancamentoHorasField;
            }
            set {
                if ((object.ReferenceEquals(this.PapelLancamentoHorasField, value) != true)) {
                    this.PapelLancamentoHorasField = value;
                    this.RaisePropertyChanged("PapelLancamentoHoras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PapelLancamentoHorasAdm {
            get {
                return this.PapelLancamentoHorasAdmField;
            }
            set {
                if ((object.ReferenceEquals(this.PapelLancamentoHorasAdmField, value) != true)) {
                    this.PapelLancamentoHorasAdmField = value;
                    this.RaisePropertyChanged("PapelLancamentoHorasAdm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoUsuarioNovo[] TodosGruposUsuarios {
            get {
                return this.TodosGruposUsuariosField;
            }
            set {
                if ((object.ReferenceEquals(this.TodosGruposUsuariosField, value) != true)) {
                    this.TodosGruposUsuariosField = value;
                    this.RaisePropertyChanged("TodosGruposUsuarios");
                }
            }
        }
    }
}
