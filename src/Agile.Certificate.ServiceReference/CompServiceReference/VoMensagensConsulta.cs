namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfigCondPagamento", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.CadastrosCla" +
        "sses")]
    [System.SerializableAttribute()]
    public class VoConfigCondPagamento : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso PaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoTipoRecurso TipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigVencimentoPag VencimentosField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso Pai {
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
        public VoTipoRecurso Tipo {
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
        public VoConfigVencimentoPag Vencimentos {
            get {
                return this.VencimentosField;
            }
            set {
                if ((object.ReferenceEquals(this.VencimentosField, value) != true)) {
                    this.VencimentosField = value;
                    this.RaisePropertyChanged("Vencimentos");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensConFunMed", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.FiltrosFunCliM" +
        "ed")]
    [System.SerializableAttribute()]
    public class VoMensConFunMed : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso[] FuncionariosField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso[] Funcionarios {
            get {
                return this.FuncionariosField;
            }
            set {
                if ((object.ReferenceEquals(this.FuncionariosField, value) != true)) {
                    this.FuncionariosField = value;
                    this.RaisePropertyChanged("Funcionarios");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MensConsClienteFunc", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.FiltrosFunCliMed" +
        "")]
    [System.SerializableAttribute()]
    public class MensConsClienteFunc : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoClienteFunMed[] ClientesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoClienteFunMed[] Clientes {
            get {
                return this.ClientesField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientesField, value) != true)) {
                    this.ClientesField = value;
                    this.RaisePropertyChanged("Clientes");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConsultaUnidades", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.ConsultaCla" +
        "sses")]
    [System.SerializableAttribute()]
    public class VoConsultaUnidades : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoUnidade[] UnidadesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoUnidade[] Unidades {
            get {
                return this.UnidadesField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadesField, value) != true)) {
                    this.UnidadesField = value;
                    this.RaisePropertyChanged("Unidades");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensagemConConfAgendas", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    [System.SerializableAttribute()]
    public class VoMensagemConConfAgendas : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoAgendaManual[] AgendasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfigEmpPacField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfigExameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso[] DivisoesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoAgendaManual[] Agendas {
            get {
                return this.AgendasField;
            }
            set {
                if ((object.ReferenceEquals(this.AgendasField, value) != true)) {
                    this.AgendasField = value;
                    this.RaisePropertyChanged("Agendas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfigDominio ConfigEmpPac {
            get {
                return this.ConfigEmpPacField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigEmpPacField, value) != true)) {
                    this.ConfigEmpPacField = value;
                    this.RaisePropertyChanged("ConfigEmpPac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfigDominio ConfigExame {
            get {
                return this.ConfigExameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigExameField, value) != true)) {
                    this.ConfigExameField = value;
                    this.RaisePropertyChanged("ConfigExame");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso[] Divisoes {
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
    }
}
