namespace Agile.Certificate.ServiceReference.CompServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadastroValorItem", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroCadastroValorItem : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataExameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoModeloCadastro[] VoModeloField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoRecurso {
            get {
                return this.CodigoRecursoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoRecursoField, value) != true)) {
                    this.CodigoRecursoField = value;
                    this.RaisePropertyChanged("CodigoRecurso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataExame {
            get {
                return this.DataExameField;
            }
            set {
                if ((this.DataExameField.Equals(value) != true)) {
                    this.DataExameField = value;
                    this.RaisePropertyChanged("DataExame");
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
        public VoModeloCadastro[] VoModelo {
            get {
                return this.VoModeloField;
            }
            set {
                if ((object.ReferenceEquals(this.VoModeloField, value) != true)) {
                    this.VoModeloField = value;
                    this.RaisePropertyChanged("VoModelo");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroConsAgendaRelatorios", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class FiltroConsAgendaRelatorios : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FilialDeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeClienteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilialDe {
            get {
                return this.FilialDeField;
            }
            set {
                if ((object.ReferenceEquals(this.FilialDeField, value) != true)) {
                    this.FilialDeField = value;
                    this.RaisePropertyChanged("FilialDe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeCliente {
            get {
                return this.NomeClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeClienteField, value) != true)) {
                    this.NomeClienteField = value;
                    this.RaisePropertyChanged("NomeCliente");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroLimparClienteCancelado", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroLimparClienteCancelado : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoEmpresaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoCliente {
            get {
                return this.CodigoClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoClienteField, value) != true)) {
                    this.CodigoClienteField = value;
                    this.RaisePropertyChanged("CodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoEmpresa {
            get {
                return this.CodigoEmpresaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoEmpresaField, value) != true)) {
                    this.CodigoEmpresaField = value;
                    this.RaisePropertyChanged("CodigoEmpresa");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroCredAwSenior", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class FiltroCredAwSenior : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OperacoesCredAwSenior TipoOperacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoUsuarioAwSeniorCad UsuarioAWSeniorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperacoesCredAwSenior TipoOperacao {
            get {
                return this.TipoOperacaoField;
            }
            set {
                if ((this.TipoOperacaoField.Equals(value) != true)) {
                    this.TipoOperacaoField = value;
                    this.RaisePropertyChanged("TipoOperacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoUsuarioAwSeniorCad UsuarioAWSenior {
            get {
                return this.UsuarioAWSeniorField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioAWSeniorField, value) != true)) {
                    this.UsuarioAWSeniorField = value;
                    this.RaisePropertyChanged("UsuarioAWSenior");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroManProprConfiguracao", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class FiltroManProprConfiguracao : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoProprConfiguracao ProprConfiguracaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso RecursoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoProprConfiguracao ProprConfiguracao {
            get {
                return this.ProprConfiguracaoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProprConfiguracaoField, value) != true)) {
                    this.ProprConfiguracaoField = value;
                    this.RaisePropertyChanged("ProprConfiguracao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso Recurso {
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaModelo", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroConsultaModelo : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DesconsidererProprBloqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoModeloField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DesconsidererProprBloq {
            get {
                return this.DesconsidererProprBloqField;
            }
            set {
                if ((this.DesconsidererProprBloqField.Equals(value) != true)) {
                    this.DesconsidererProprBloqField = value;
                    this.RaisePropertyChanged("DesconsidererProprBloq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoModelo {
            get {
                return this.TipoModeloField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoModeloField, value) != true)) {
                    this.TipoModeloField = value;
                    this.RaisePropertyChanged("TipoModelo");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadastroFuncionarioRecurso", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroCadastroFuncionarioRecurso : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConsultaFuncionarioRecurso FuncionarioField;
        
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
        public VoConsultaFuncionarioRecurso Funcionario {
            get {
                return this.FuncionarioField;
            }
            set {
                if ((object.ReferenceEquals(this.FuncionarioField, value) != true)) {
                    this.FuncionarioField = value;
                    this.RaisePropertyChanged("Funcionario");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroDesativarFuncionarioRecurso", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroDesativarFuncionarioRecurso : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpresaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoRecurso {
            get {
                return this.CodigoRecursoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoRecursoField, value) != true)) {
                    this.CodigoRecursoField = value;
                    this.RaisePropertyChanged("CodigoRecurso");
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroEmpresaAtualFunc", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroEmpresaAtualFunc : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodFuncionarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodCliente {
            get {
                return this.CodClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.CodClienteField, value) != true)) {
                    this.CodClienteField = value;
                    this.RaisePropertyChanged("CodCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodFuncionario {
            get {
                return this.CodFuncionarioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodFuncionarioField, value) != true)) {
                    this.CodFuncionarioField = value;
                    this.RaisePropertyChanged("CodFuncionario");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaInstrutor", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroConsultaInstrutor : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPFInstrutorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPFInstrutor {
            get {
                return this.CPFInstrutorField;
            }
            set {
                if ((object.ReferenceEquals(this.CPFInstrutorField, value) != true)) {
                    this.CPFInstrutorField = value;
                    this.RaisePropertyChanged("CPFInstrutor");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadastroAbasTreinaEsocialFuncionario", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroCadastroAbasTreinaEsocialFuncionario : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CBOInstrutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPFInstrutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoInstrutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataTreinamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DuracaoTreinamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormationInstrutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConsultaFuncionarioRecurso FuncionarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModalidadeTreinamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NacionalidadeInstrutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeInstrutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoInstrutorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoTreinamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TreinamentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CBOInstrutor {
            get {
                return this.CBOInstrutorField;
            }
            set {
                if ((object.ReferenceEquals(this.CBOInstrutorField, value) != true)) {
                    this.CBOInstrutorField = value;
                    this.RaisePropertyChanged("CBOInstrutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPFInstrutor {
            get {
                return this.CPFInstrutorField;
            }
            set {
                if ((object.ReferenceEquals(this.CPFInstrutorField, value) != true)) {
                    this.CPFInstrutorField = value;
                    this.RaisePropertyChanged("CPFInstrutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoInstrutor {
            get {
                return this.CodigoInstrutorField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoInstrutorField, value) != true)) {
                    this.CodigoInstrutorField = value;
                    this.RaisePropertyChanged("CodigoInstrutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataTreinamento {
            get {
                return this.DataTreinamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.DataTreinamentoField, value) != true)) {
                    this.DataTreinamentoField = value;
                    this.RaisePropertyChanged("DataTreinamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DuracaoTreinamento {
            get {
                return this.DuracaoTreinamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.DuracaoTreinamentoField, value) != true)) {
                    this.DuracaoTreinamentoField = value;
                    this.RaisePropertyChanged("DuracaoTreinamento");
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
        public string FormationInstrutor {
            get {
                return this.FormationInstrutorField;
            }
            set {
                if ((object.ReferenceEquals(this.FormationInstrutorField, value) != true)) {
                    this.FormationInstrutorField = value;
                    this.RaisePropertyChanged("FormationInstrutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConsultaFuncionarioRecurso Funcionario {
            get {
                return this.FuncionarioField;
            }
            set {
                if ((object.ReferenceEquals(this.FuncionarioField, value) != true)) {
                    this.FuncionarioField = value;
                    this.RaisePropertyChanged("Funcionario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModalidadeTreinamento {
            get {
                return this.ModalidadeTreinamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.ModalidadeTreinamentoField, value) != true)) {
                    this.ModalidadeTreinamentoField = value;
                    this.RaisePropertyChanged("ModalidadeTreinamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NacionalidadeInstrutor {
            get {
                return this.NacionalidadeInstrutorField;
            }
            set {
                if ((object.ReferenceEquals(this.NacionalidadeInstrutorField, value) != true)) {
                    this.NacionalidadeInstrutorField = value;
                    this.RaisePropertyChanged("NacionalidadeInstrutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeInstrutor {
            get {
                return this.NomeInstrutorField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeInstrutorField, value) != true)) {
                    this.NomeInstrutorField = value;
                    this.RaisePropertyChanged("NomeInstrutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoInstrutor {
            get {
                return this.TipoInstrutorField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoInstrutorField, value) != true)) {
                    this.TipoInstrutorField = value;
                    this.RaisePropertyChanged("TipoInstrutor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoTreinamento {
            get {
                return this.TipoTreinamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoTreinamentoField, value) != true)) {
                    this.TipoTreinamentoField = value;
                    this.RaisePropertyChanged("TipoTreinamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Treinamento {
            get {
                return this.TreinamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.TreinamentoField, value) != true)) {
                    this.TreinamentoField = value;
                    this.RaisePropertyChanged("Treinamento");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadastroExameToxicologicoFunc", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroCadastroExameToxicologicoFunc : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpresaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConsultaExameToxicologicoFunc ExamToxicFuncField;
        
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
        public VoConsultaExameToxicologicoFunc ExamToxicFunc {
            get {
                return this.ExamToxicFuncField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamToxicFuncField, value) != true)) {
                    this.ExamToxicFuncField = value;
                    this.RaisePropertyChanged("ExamToxicFunc");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaRecursosClientes", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroConsultaRecursosClientes : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTipoSelecionadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CodigosTiposPossiveisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoraCanceladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnorarSuspensosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PesquisaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReplaceAcentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTipoSelecionado {
            get {
                return this.CodigoTipoSelecionadoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoTipoSelecionadoField, value) != true)) {
                    this.CodigoTipoSelecionadoField = value;
                    this.RaisePropertyChanged("CodigoTipoSelecionado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CodigosTiposPossiveis {
            get {
                return this.CodigosTiposPossiveisField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigosTiposPossiveisField, value) != true)) {
                    this.CodigosTiposPossiveisField = value;
                    this.RaisePropertyChanged("CodigosTiposPossiveis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoraCancelados {
            get {
                return this.IgnoraCanceladosField;
            }
            set {
                if ((this.IgnoraCanceladosField.Equals(value) != true)) {
                    this.IgnoraCanceladosField = value;
                    this.RaisePropertyChanged("IgnoraCancelados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnorarSuspensos {
            get {
                return this.IgnorarSuspensosField;
            }
            set {
                if ((this.IgnorarSuspensosField.Equals(value) != true)) {
                    this.IgnorarSuspensosField = value;
                    this.RaisePropertyChanged("IgnorarSuspensos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pesquisa {
            get {
                return this.PesquisaField;
            }
            set {
                if ((object.ReferenceEquals(this.PesquisaField, value) != true)) {
                    this.PesquisaField = value;
                    this.RaisePropertyChanged("Pesquisa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReplaceAcento {
            get {
                return this.ReplaceAcentoField;
            }
            set {
                if ((this.ReplaceAcentoField.Equals(value) != true)) {
                    this.ReplaceAcentoField = value;
                    this.RaisePropertyChanged("ReplaceAcento");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaRecursosExames", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroConsultaRecursosExames : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoDivisaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoGrupoSelecionadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTipoSelecionadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CodigosGruposPossiveisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CodigosTiposPossiveisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PesquisaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReplaceAcentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoDivisao {
            get {
                return this.CodigoDivisaoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoDivisaoField, value) != true)) {
                    this.CodigoDivisaoField = value;
                    this.RaisePropertyChanged("CodigoDivisao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoGrupoSelecionado {
            get {
                return this.CodigoGrupoSelecionadoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoGrupoSelecionadoField, value) != true)) {
                    this.CodigoGrupoSelecionadoField = value;
                    this.RaisePropertyChanged("CodigoGrupoSelecionado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTipoSelecionado {
            get {
                return this.CodigoTipoSelecionadoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoTipoSelecionadoField, value) != true)) {
                    this.CodigoTipoSelecionadoField = value;
                    this.RaisePropertyChanged("CodigoTipoSelecionado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CodigosGruposPossiveis {
            get {
                return this.CodigosGruposPossiveisField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigosGruposPossiveisField, value) != true)) {
                    this.CodigosGruposPossiveisField = value;
                    this.RaisePropertyChanged("CodigosGruposPossiveis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CodigosTiposPossiveis {
            get {
                return this.CodigosTiposPossiveisField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigosTiposPossiveisField, value) != true)) {
                    this.CodigosTiposPossiveisField = value;
                    this.RaisePropertyChanged("CodigosTiposPossiveis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pesquisa {
            get {
                return this.PesquisaField;
            }
            set {
                if ((object.ReferenceEquals(this.PesquisaField, value) != true)) {
                    this.PesquisaField = value;
                    this.RaisePropertyChanged("Pesquisa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReplaceAcento {
            get {
                return this.ReplaceAcentoField;
            }
            set {
                if ((this.ReplaceAcentoField.Equals(value) != true)) {
                    this.ReplaceAcentoField = value;
                    this.RaisePropertyChanged("ReplaceAcento");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroExisteRecurso", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroExisteRecurso : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoDadosRecurso DadosRecursoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoDadosRecurso DadosRecurso {
            get {
                return this.DadosRecursoField;
            }
            set {
                if ((object.ReferenceEquals(this.DadosRecursoField, value) != true)) {
                    this.DadosRecursoField = value;
                    this.RaisePropertyChanged("DadosRecurso");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCpfExistente", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroCpfExistente : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CpfField;
        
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCnpjExistente", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class VoFiltroCnpjExistente : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnpjField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cnpj {
            get {
                return this.CnpjField;
            }
            set {
                if ((object.ReferenceEquals(this.CnpjField, value) != true)) {
                    this.CnpjField = value;
                    this.RaisePropertyChanged("Cnpj");
                }
            }
        }
    }
}
