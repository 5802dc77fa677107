namespace Agile.Certificate.ServiceReference.CompServiceReference {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCrmExistente", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCrmExistente : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrmField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Crm {
            get {
                return this.CrmField;
            }
            set {
                if ((object.ReferenceEquals(this.CrmField, value) != true)) {
                    this.CrmField = value;
                    this.RaisePropertyChanged("Crm");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroUfExistente", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroUfExistente : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UfField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uf {
            get {
                return this.UfField;
            }
            set {
                if ((object.ReferenceEquals(this.UfField, value) != true)) {
                    this.UfField = value;
                    this.RaisePropertyChanged("Uf");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadastroPaciente", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCadastroPaciente : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoPacienteLab PacienteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoPacienteLab Paciente {
            get {
                return this.PacienteField;
            }
            set {
                if ((object.ReferenceEquals(this.PacienteField, value) != true)) {
                    this.PacienteField = value;
                    this.RaisePropertyChanged("Paciente");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaSessao", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaSessao : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataInicialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiltroUsuarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataFinal {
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
        public System.DateTime DataInicial {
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
        public string FiltroUsuario {
            get {
                return this.FiltroUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroUsuarioField, value) != true)) {
                    this.FiltroUsuarioField = value;
                    this.RaisePropertyChanged("FiltroUsuario");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaNomeExistente", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaNomeExistente : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaContatos", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaContatos : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomeConsultaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeConsulta {
            get {
                return this.NomeConsultaField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeConsultaField, value) != true)) {
                    this.NomeConsultaField = value;
                    this.RaisePropertyChanged("NomeConsulta");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadastroClienteLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCadastroClienteLab : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoClienteLab ClienteLabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InclusaoRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ParticularField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoClienteLab ClienteLab {
            get {
                return this.ClienteLabField;
            }
            set {
                if ((object.ReferenceEquals(this.ClienteLabField, value) != true)) {
                    this.ClienteLabField = value;
                    this.RaisePropertyChanged("ClienteLab");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InclusaoRecurso {
            get {
                return this.InclusaoRecursoField;
            }
            set {
                if ((this.InclusaoRecursoField.Equals(value) != true)) {
                    this.InclusaoRecursoField = value;
                    this.RaisePropertyChanged("InclusaoRecurso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Particular {
            get {
                return this.ParticularField;
            }
            set {
                if ((this.ParticularField.Equals(value) != true)) {
                    this.ParticularField = value;
                    this.RaisePropertyChanged("Particular");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroClienteLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroClienteLab : VoCredencial {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroDuplicaCadClienteLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroDuplicaCadClienteLab : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoClienteField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroDesativaClienteLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroDesativaClienteLab : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoClienteField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroTodosClienteLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroTodosClienteLab : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTipoAlertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoVendedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFimAlertasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInicioAlertasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FiltroAvancadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FiltroIgnCliComVisitasRegistradasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiltroPaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FiltroPorAlertasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FiltroPorDataInclusaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FiltroPorOrcamentosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FiltroPorVisitasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiltroTextoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiltroTipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoraCanceladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoraSuspensosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReplaceAcentosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetornarTodosRegistrosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TrazerObservacoesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTipoAlerta {
            get {
                return this.CodigoTipoAlertaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoTipoAlertaField, value) != true)) {
                    this.CodigoTipoAlertaField = value;
                    this.RaisePropertyChanged("CodigoTipoAlerta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoVendedor {
            get {
                return this.CodigoVendedorField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoVendedorField, value) != true)) {
                    this.CodigoVendedorField = value;
                    this.RaisePropertyChanged("CodigoVendedor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFimAlertas {
            get {
                return this.DataFimAlertasField;
            }
            set {
                if ((this.DataFimAlertasField.Equals(value) != true)) {
                    this.DataFimAlertasField = value;
                    this.RaisePropertyChanged("DataFimAlertas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInicioAlertas {
            get {
                return this.DataInicioAlertasField;
            }
            set {
                if ((this.DataInicioAlertasField.Equals(value) != true)) {
                    this.DataInicioAlertasField = value;
                    this.RaisePropertyChanged("DataInicioAlertas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FiltroAvancado {
            get {
                return this.FiltroAvancadoField;
            }
            set {
                if ((this.FiltroAvancadoField.Equals(value) != true)) {
                    this.FiltroAvancadoField = value;
                    this.RaisePropertyChanged("FiltroAvancado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FiltroIgnCliComVisitasRegistradas {
            get {
                return this.FiltroIgnCliComVisitasRegistradasField;
            }
            set {
                if ((this.FiltroIgnCliComVisitasRegistradasField.Equals(value) != true)) {
                    this.FiltroIgnCliComVisitasRegistradasField = value;
                    this.RaisePropertyChanged("FiltroIgnCliComVisitasRegistradas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiltroPai {
            get {
                return this.FiltroPaiField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroPaiField, value) != true)) {
                    this.FiltroPaiField = value;
                    this.RaisePropertyChanged("FiltroPai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FiltroPorAlertas {
            get {
                return this.FiltroPorAlertasField;
            }
            set {
                if ((this.FiltroPorAlertasField.Equals(value) != true)) {
                    this.FiltroPorAlertasField = value;
                    this.RaisePropertyChanged("FiltroPorAlertas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FiltroPorDataInclusao {
            get {
                return this.FiltroPorDataInclusaoField;
            }
            set {
                if ((this.FiltroPorDataInclusaoField.Equals(value) != true)) {
                    this.FiltroPorDataInclusaoField = value;
                    this.RaisePropertyChanged("FiltroPorDataInclusao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FiltroPorOrcamentos {
            get {
                return this.FiltroPorOrcamentosField;
            }
            set {
                if ((this.FiltroPorOrcamentosField.Equals(value) != true)) {
                    this.FiltroPorOrcamentosField = value;
                    this.RaisePropertyChanged("FiltroPorOrcamentos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FiltroPorVisitas {
            get {
                return this.FiltroPorVisitasField;
            }
            set {
                if ((this.FiltroPorVisitasField.Equals(value) != true)) {
                    this.FiltroPorVisitasField = value;
                    this.RaisePropertyChanged("FiltroPorVisitas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiltroTexto {
            get {
                return this.FiltroTextoField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroTextoField, value) != true)) {
                    this.FiltroTextoField = value;
                    this.RaisePropertyChanged("FiltroTexto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiltroTipo {
            get {
                return this.FiltroTipoField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroTipoField, value) != true)) {
                    this.FiltroTipoField = value;
                    this.RaisePropertyChanged("FiltroTipo");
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
        public bool IgnoraSuspensos {
            get {
                return this.IgnoraSuspensosField;
            }
            set {
                if ((this.IgnoraSuspensosField.Equals(value) != true)) {
                    this.IgnoraSuspensosField = value;
                    this.RaisePropertyChanged("IgnoraSuspensos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReplaceAcentos {
            get {
                return this.ReplaceAcentosField;
            }
            set {
                if ((this.ReplaceAcentosField.Equals(value) != true)) {
                    this.ReplaceAcentosField = value;
                    this.RaisePropertyChanged("ReplaceAcentos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetornarTodosRegistros {
            get {
                return this.RetornarTodosRegistrosField;
            }
            set {
                if ((this.RetornarTodosRegistrosField.Equals(value) != true)) {
                    this.RetornarTodosRegistrosField = value;
                    this.RaisePropertyChanged("RetornarTodosRegistros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TrazerObservacoes {
            get {
                return this.TrazerObservacoesField;
            }
            set {
                if ((this.TrazerObservacoesField.Equals(value) != true)) {
                    this.TrazerObservacoesField = value;
                    this.RaisePropertyChanged("TrazerObservacoes");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiltroConfigCadClienteLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class FiltroConfigCadClienteLab : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TipoConsultaCliente TipoConsultaCliField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoConsultaCliente TipoConsultaCli {
            get {
                return this.TipoConsultaCliField;
            }
            set {
                if ((this.TipoConsultaCliField.Equals(value) != true)) {
                    this.TipoConsultaCliField = value;
                    this.RaisePropertyChanged("TipoConsultaCli");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConsultaMaterialPorExame", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaMaterialPorExame : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoExameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoExame {
            get {
                return this.CodigoExameField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoExameField, value) != true)) {
                    this.CodigoExameField = value;
                    this.RaisePropertyChanged("CodigoExame");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCadastroExameLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCadastroExameLab : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InclusaoRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoExameLab VoExameLabField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InclusaoRecurso {
            get {
                return this.InclusaoRecursoField;
            }
            set {
                if ((this.InclusaoRecursoField.Equals(value) != true)) {
                    this.InclusaoRecursoField = value;
                    this.RaisePropertyChanged("InclusaoRecurso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoExameLab VoExameLab {
            get {
                return this.VoExameLabField;
            }
            set {
                if ((object.ReferenceEquals(this.VoExameLabField, value) != true)) {
                    this.VoExameLabField = value;
                    this.RaisePropertyChanged("VoExameLab");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroDesativaExameLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroDesativaExameLab : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoExameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoExame {
            get {
                return this.CodigoExameField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoExameField, value) != true)) {
                    this.CodigoExameField = value;
                    this.RaisePropertyChanged("CodigoExame");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroTodosExameLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroTodosExameLab : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiltroPaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiltroTextoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FiltroTipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReplaceAcentosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RetornarTodosRegistrosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiltroPai {
            get {
                return this.FiltroPaiField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroPaiField, value) != true)) {
                    this.FiltroPaiField = value;
                    this.RaisePropertyChanged("FiltroPai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiltroTexto {
            get {
                return this.FiltroTextoField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroTextoField, value) != true)) {
                    this.FiltroTextoField = value;
                    this.RaisePropertyChanged("FiltroTexto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiltroTipo {
            get {
                return this.FiltroTipoField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltroTipoField, value) != true)) {
                    this.FiltroTipoField = value;
                    this.RaisePropertyChanged("FiltroTipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReplaceAcentos {
            get {
                return this.ReplaceAcentosField;
            }
            set {
                if ((this.ReplaceAcentosField.Equals(value) != true)) {
                    this.ReplaceAcentosField = value;
                    this.RaisePropertyChanged("ReplaceAcentos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetornarTodosRegistros {
            get {
                return this.RetornarTodosRegistrosField;
            }
            set {
                if ((this.RetornarTodosRegistrosField.Equals(value) != true)) {
                    this.RetornarTodosRegistrosField = value;
                    this.RaisePropertyChanged("RetornarTodosRegistros");
                }
            }
        }
    }
}
