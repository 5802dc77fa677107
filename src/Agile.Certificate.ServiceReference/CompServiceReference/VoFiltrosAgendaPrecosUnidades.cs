namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroManutConfAgenda", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltroManutConfAgenda : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoAgendaManual AgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfHorAgenda[] ListaHorariosAtuaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfHorAgenda[] ListaHorariosDesativadosField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoAgendaManual Agenda {
            get {
                return this.AgendaField;
            }
            set {
                if ((object.ReferenceEquals(this.AgendaField, value) != true)) {
                    this.AgendaField = value;
                    this.RaisePropertyChanged("Agenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfHorAgenda[] ListaHorariosAtuais {
            get {
                return this.ListaHorariosAtuaisField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaHorariosAtuaisField, value) != true)) {
                    this.ListaHorariosAtuaisField = value;
                    this.RaisePropertyChanged("ListaHorariosAtuais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfHorAgenda[] ListaHorariosDesativados {
            get {
                return this.ListaHorariosDesativadosField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaHorariosDesativadosField, value) != true)) {
                    this.ListaHorariosDesativadosField = value;
                    this.RaisePropertyChanged("ListaHorariosDesativados");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltRelatorioHorarios", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltRelatorioHorarios : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoAgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAgendaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoAgenda {
            get {
                return this.CodigoAgendaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoAgendaField, value) != true)) {
                    this.CodigoAgendaField = value;
                    this.RaisePropertyChanged("CodigoAgenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataAgenda {
            get {
                return this.DataAgendaField;
            }
            set {
                if ((this.DataAgendaField.Equals(value) != true)) {
                    this.DataAgendaField = value;
                    this.RaisePropertyChanged("DataAgenda");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroRelatorioConfAgenda", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltroRelatorioConfAgenda : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoAgendaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoAgenda {
            get {
                return this.CodigoAgendaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoAgendaField, value) != true)) {
                    this.CodigoAgendaField = value;
                    this.RaisePropertyChanged("CodigoAgenda");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroConsOrgMitezo", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mitezo")]
    public class FiltroConsOrgMitezo : VoCredencial {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroConsFuncCpfMitezo", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mitezo")]
    public class FiltroConsFuncCpfMitezo : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPFField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPF {
            get {
                return this.CPFField;
            }
            set {
                if ((object.ReferenceEquals(this.CPFField, value) != true)) {
                    this.CPFField = value;
                    this.RaisePropertyChanged("CPF");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroConsLotacaoMitezo", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mitezo")]
    public class FiltroConsLotacaoMitezo : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoField;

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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroInsFunLotMitezo", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mitezo")]
    public class FiltroInsFunLotMitezo : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] AnexoExcluirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoAnexoImagemGuia[] AnexoImagemGuiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoFuncMitezo DadosFuncionarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso DadosLotacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso DadosOrgResponsavelField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] AnexoExcluir {
            get {
                return this.AnexoExcluirField;
            }
            set {
                if ((object.ReferenceEquals(this.AnexoExcluirField, value) != true)) {
                    this.AnexoExcluirField = value;
                    this.RaisePropertyChanged("AnexoExcluir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoAnexoImagemGuia[] AnexoImagemGuia {
            get {
                return this.AnexoImagemGuiaField;
            }
            set {
                if ((object.ReferenceEquals(this.AnexoImagemGuiaField, value) != true)) {
                    this.AnexoImagemGuiaField = value;
                    this.RaisePropertyChanged("AnexoImagemGuia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoFuncMitezo DadosFuncionario {
            get {
                return this.DadosFuncionarioField;
            }
            set {
                if ((object.ReferenceEquals(this.DadosFuncionarioField, value) != true)) {
                    this.DadosFuncionarioField = value;
                    this.RaisePropertyChanged("DadosFuncionario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso DadosLotacao {
            get {
                return this.DadosLotacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DadosLotacaoField, value) != true)) {
                    this.DadosLotacaoField = value;
                    this.RaisePropertyChanged("DadosLotacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso DadosOrgResponsavel {
            get {
                return this.DadosOrgResponsavelField;
            }
            set {
                if ((object.ReferenceEquals(this.DadosOrgResponsavelField, value) != true)) {
                    this.DadosOrgResponsavelField = value;
                    this.RaisePropertyChanged("DadosOrgResponsavel");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensagemManutencaoUsuario", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensagemManutencaoUsuario : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlterarSenhaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoUsuarioNovo UsuarioNovoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlterarSenha {
            get {
                return this.AlterarSenhaField;
            }
            set {
                if ((this.AlterarSenhaField.Equals(value) != true)) {
                    this.AlterarSenhaField = value;
                    this.RaisePropertyChanged("AlterarSenha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoUsuarioNovo UsuarioNovo {
            get {
                return this.UsuarioNovoField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioNovoField, value) != true)) {
                    this.UsuarioNovoField = value;
                    this.RaisePropertyChanged("UsuarioNovo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoReajustePreco", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices")]
    public class VoReajustePreco : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentualField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cliente {
            get {
                return this.ClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.ClienteField, value) != true)) {
                    this.ClienteField = value;
                    this.RaisePropertyChanged("Cliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Percentual {
            get {
                return this.PercentualField;
            }
            set {
                if ((this.PercentualField.Equals(value) != true)) {
                    this.PercentualField = value;
                    this.RaisePropertyChanged("Percentual");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaAgendamentos", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaAgendamentos : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoAgendaField;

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
        public System.DateTime Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoAgenda {
            get {
                return this.TipoAgendaField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoAgendaField, value) != true)) {
                    this.TipoAgendaField = value;
                    this.RaisePropertyChanged("TipoAgenda");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaConfiguracaoAgendamento", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaConfiguracaoAgendamento : VoCredencial {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsCondPag", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsCondPag : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoCondPagField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoCondPag {
            get {
                return this.CodigoCondPagField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoCondPagField, value) != true)) {
                    this.CodigoCondPagField = value;
                    this.RaisePropertyChanged("CodigoCondPag");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadCondPag", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCadCondPag : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoCondPagamento CondPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InserirNovoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoCondPagamento CondPagamento {
            get {
                return this.CondPagamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CondPagamentoField, value) != true)) {
                    this.CondPagamentoField = value;
                    this.RaisePropertyChanged("CondPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InserirNovo {
            get {
                return this.InserirNovoField;
            }
            set {
                if ((this.InserirNovoField.Equals(value) != true)) {
                    this.InserirNovoField = value;
                    this.RaisePropertyChanged("InserirNovo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadVencPag", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCadVencPag : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InserirNovoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoVencimentoPag VencimentoPagField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InserirNovo {
            get {
                return this.InserirNovoField;
            }
            set {
                if ((this.InserirNovoField.Equals(value) != true)) {
                    this.InserirNovoField = value;
                    this.RaisePropertyChanged("InserirNovo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoVencimentoPag VencimentoPag {
            get {
                return this.VencimentoPagField;
            }
            set {
                if ((object.ReferenceEquals(this.VencimentoPagField, value) != true)) {
                    this.VencimentoPagField = value;
                    this.RaisePropertyChanged("VencimentoPag");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaConfiguracaoPrecos", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaConfiguracaoPrecos : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TelaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tela {
            get {
                return this.TelaField;
            }
            set {
                if ((this.TelaField.Equals(value) != true)) {
                    this.TelaField = value;
                    this.RaisePropertyChanged("Tela");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadastroPrecoR", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCadastroPrecoR : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoCompServicesItemRecurso ColaboradorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoCompServicesItemRecurso PaiColaboradorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoPrecoR[] PrecosField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoCompServicesItemRecurso Colaborador {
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
        public VoCompServicesItemRecurso PaiColaborador {
            get {
                return this.PaiColaboradorField;
            }
            set {
                if ((object.ReferenceEquals(this.PaiColaboradorField, value) != true)) {
                    this.PaiColaboradorField = value;
                    this.RaisePropertyChanged("PaiColaborador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoPrecoR[] Precos {
            get {
                return this.PrecosField;
            }
            set {
                if ((object.ReferenceEquals(this.PrecosField, value) != true)) {
                    this.PrecosField = value;
                    this.RaisePropertyChanged("Precos");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaTabelasPlanos", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaTabelasPlanos : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoPaiRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTipoRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextoPesquisaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoPaiRecurso {
            get {
                return this.CodigoPaiRecursoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoPaiRecursoField, value) != true)) {
                    this.CodigoPaiRecursoField = value;
                    this.RaisePropertyChanged("CodigoPaiRecurso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTipoRecurso {
            get {
                return this.CodigoTipoRecursoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoTipoRecursoField, value) != true)) {
                    this.CodigoTipoRecursoField = value;
                    this.RaisePropertyChanged("CodigoTipoRecurso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextoPesquisa {
            get {
                return this.TextoPesquisaField;
            }
            set {
                if ((object.ReferenceEquals(this.TextoPesquisaField, value) != true)) {
                    this.TextoPesquisaField = value;
                    this.RaisePropertyChanged("TextoPesquisa");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaPrecosColaborador", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaPrecosColaborador : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoColaboradorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoColaborador {
            get {
                return this.CodigoColaboradorField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoColaboradorField, value) != true)) {
                    this.CodigoColaboradorField = value;
                    this.RaisePropertyChanged("CodigoColaborador");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroDesativarPrecosR", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroDesativarPrecosR : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoCompServicesItemRecurso ColaboradorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoCompServicesItemRecurso Colaborador {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroConsultaUnidades", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class FiltroConsultaUnidades : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextoFiltroField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextoFiltro {
            get {
                return this.TextoFiltroField;
            }
            set {
                if ((object.ReferenceEquals(this.TextoFiltroField, value) != true)) {
                    this.TextoFiltroField = value;
                    this.RaisePropertyChanged("TextoFiltro");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroConsultaConvUnidades", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class FiltroConsultaConvUnidades : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoUnidadeBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConsiderarHistoricoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoUnidadeBase {
            get {
                return this.CodigoUnidadeBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoUnidadeBaseField, value) != true)) {
                    this.CodigoUnidadeBaseField = value;
                    this.RaisePropertyChanged("CodigoUnidadeBase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsiderarHistorico {
            get {
                return this.ConsiderarHistoricoField;
            }
            set {
                if ((this.ConsiderarHistoricoField.Equals(value) != true)) {
                    this.ConsiderarHistoricoField = value;
                    this.RaisePropertyChanged("ConsiderarHistorico");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroInsereConvUnidades", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class FiltroInsereConvUnidades : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConvUnidMed ConversaoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConvUnidMed Conversao {
            get {
                return this.ConversaoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConversaoField, value) != true)) {
                    this.ConversaoField = value;
                    this.RaisePropertyChanged("Conversao");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroAlteraConvUnidades", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class FiltroAlteraConvUnidades : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConvUnidMed ConversaoAnteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConvUnidMed ConversaoNovaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConvUnidMed ConversaoAnterior {
            get {
                return this.ConversaoAnteriorField;
            }
            set {
                if ((object.ReferenceEquals(this.ConversaoAnteriorField, value) != true)) {
                    this.ConversaoAnteriorField = value;
                    this.RaisePropertyChanged("ConversaoAnterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConvUnidMed ConversaoNova {
            get {
                return this.ConversaoNovaField;
            }
            set {
                if ((object.ReferenceEquals(this.ConversaoNovaField, value) != true)) {
                    this.ConversaoNovaField = value;
                    this.RaisePropertyChanged("ConversaoNova");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroCancelaConvUnidades", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class FiltroCancelaConvUnidades : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConvUnidMed ConversaoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConvUnidMed Conversao {
            get {
                return this.ConversaoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConversaoField, value) != true)) {
                    this.ConversaoField = value;
                    this.RaisePropertyChanged("Conversao");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaModeloItem", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaModeloItem : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpresaField;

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
}
