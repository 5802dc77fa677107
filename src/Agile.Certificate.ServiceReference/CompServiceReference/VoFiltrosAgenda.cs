namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltHorariosAgendaManual", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltHorariosAgendaManual : VoCredencial {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroAgendamentoManual", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltroAgendamentoManual : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodRecCliConField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CodRecExamesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodRecFunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodRecPacFunField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodRecSetPlaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoAgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ExamesCompCompDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.TimeSpan HoraAgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HorarioConfirmadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObservacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PuloEmMinutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoAtendimentoRequisicaoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodRecCliCon {
            get {
                return this.CodRecCliConField;
            }
            set {
                if ((object.ReferenceEquals(this.CodRecCliConField, value) != true)) {
                    this.CodRecCliConField = value;
                    this.RaisePropertyChanged("CodRecCliCon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CodRecExames {
            get {
                return this.CodRecExamesField;
            }
            set {
                if ((object.ReferenceEquals(this.CodRecExamesField, value) != true)) {
                    this.CodRecExamesField = value;
                    this.RaisePropertyChanged("CodRecExames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodRecFun {
            get {
                return this.CodRecFunField;
            }
            set {
                if ((object.ReferenceEquals(this.CodRecFunField, value) != true)) {
                    this.CodRecFunField = value;
                    this.RaisePropertyChanged("CodRecFun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodRecPacFun {
            get {
                return this.CodRecPacFunField;
            }
            set {
                if ((object.ReferenceEquals(this.CodRecPacFunField, value) != true)) {
                    this.CodRecPacFunField = value;
                    this.RaisePropertyChanged("CodRecPacFun");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodRecSetPla {
            get {
                return this.CodRecSetPlaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodRecSetPlaField, value) != true)) {
                    this.CodRecSetPlaField = value;
                    this.RaisePropertyChanged("CodRecSetPla");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ExamesCompCompDesc {
            get {
                return this.ExamesCompCompDescField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamesCompCompDescField, value) != true)) {
                    this.ExamesCompCompDescField = value;
                    this.RaisePropertyChanged("ExamesCompCompDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan HoraAgenda {
            get {
                return this.HoraAgendaField;
            }
            set {
                if ((this.HoraAgendaField.Equals(value) != true)) {
                    this.HoraAgendaField = value;
                    this.RaisePropertyChanged("HoraAgenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HorarioConfirmado {
            get {
                return this.HorarioConfirmadoField;
            }
            set {
                if ((this.HorarioConfirmadoField.Equals(value) != true)) {
                    this.HorarioConfirmadoField = value;
                    this.RaisePropertyChanged("HorarioConfirmado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacao {
            get {
                return this.ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacaoField, value) != true)) {
                    this.ObservacaoField = value;
                    this.RaisePropertyChanged("Observacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PuloEmMinutos {
            get {
                return this.PuloEmMinutosField;
            }
            set {
                if ((this.PuloEmMinutosField.Equals(value) != true)) {
                    this.PuloEmMinutosField = value;
                    this.RaisePropertyChanged("PuloEmMinutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoAtendimentoRequisicao {
            get {
                return this.TipoAtendimentoRequisicaoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoAtendimentoRequisicaoField, value) != true)) {
                    this.TipoAtendimentoRequisicaoField = value;
                    this.RaisePropertyChanged("TipoAtendimentoRequisicao");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroEditarAgendamento", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltroEditarAgendamento : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObservacaoField;
        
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
        public string Observacao {
            get {
                return this.ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacaoField, value) != true)) {
                    this.ObservacaoField = value;
                    this.RaisePropertyChanged("Observacao");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroCopiaColarAgendamento", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltroCopiaColarAgendamento : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoAgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoItemCopiadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.TimeSpan HoraAgendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PuloEmMinutosField;
        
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
        public string CodigoItemCopiado {
            get {
                return this.CodigoItemCopiadoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoItemCopiadoField, value) != true)) {
                    this.CodigoItemCopiadoField = value;
                    this.RaisePropertyChanged("CodigoItemCopiado");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan HoraAgenda {
            get {
                return this.HoraAgendaField;
            }
            set {
                if ((this.HoraAgendaField.Equals(value) != true)) {
                    this.HoraAgendaField = value;
                    this.RaisePropertyChanged("HoraAgenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PuloEmMinutos {
            get {
                return this.PuloEmMinutosField;
            }
            set {
                if ((this.PuloEmMinutosField.Equals(value) != true)) {
                    this.PuloEmMinutosField = value;
                    this.RaisePropertyChanged("PuloEmMinutos");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroDesmarcaHorarioManual", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltroDesmarcaHorarioManual : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoFuncionarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAgendamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DesmarcarTodosField;
        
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
        public string CodigoFuncionario {
            get {
                return this.CodigoFuncionarioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoFuncionarioField, value) != true)) {
                    this.CodigoFuncionarioField = value;
                    this.RaisePropertyChanged("CodigoFuncionario");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataAgendamento {
            get {
                return this.DataAgendamentoField;
            }
            set {
                if ((this.DataAgendamentoField.Equals(value) != true)) {
                    this.DataAgendamentoField = value;
                    this.RaisePropertyChanged("DataAgendamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DesmarcarTodos {
            get {
                return this.DesmarcarTodosField;
            }
            set {
                if ((this.DesmarcarTodosField.Equals(value) != true)) {
                    this.DesmarcarTodosField = value;
                    this.RaisePropertyChanged("DesmarcarTodos");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroMarcarCompHorarioManual", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltroMarcarCompHorarioManual : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MarcarComparecimentoField;
        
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
        public bool MarcarComparecimento {
            get {
                return this.MarcarComparecimentoField;
            }
            set {
                if ((this.MarcarComparecimentoField.Equals(value) != true)) {
                    this.MarcarComparecimentoField = value;
                    this.RaisePropertyChanged("MarcarComparecimento");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroConfAgenda", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltroConfAgenda : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CadastroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoAgendaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cadastro {
            get {
                return this.CadastroField;
            }
            set {
                if ((this.CadastroField.Equals(value) != true)) {
                    this.CadastroField = value;
                    this.RaisePropertyChanged("Cadastro");
                }
            }
        }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VoFiltroAgendaDadosPacFun", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    public class VoFiltroAgendaDadosPacFun : VoCredencial {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoPacFunField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoPacFun {
            get {
                return this.CodigoPacFunField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoPacFunField, value) != true)) {
                    this.CodigoPacFunField = value;
                    this.RaisePropertyChanged("CodigoPacFun");
                }
            }
        }
    }
}
