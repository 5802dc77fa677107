namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfigDireitos", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.DireitosAcesso")]
    [System.SerializableAttribute()]
    public partial class VoConfigDireitos : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloCadastroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloComercialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloConfSistemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloFaturamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloGerencialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloLaboratorioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloLaboratorioAnaliCliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloLaboratorioConsResExaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloLaboratorioImpLoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloLancamentoHorasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloLaudoMedicinaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloLtcatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloNotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloPcmsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloPppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloPrestadorExtExameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloPrestadoresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloRecepcaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloRequisicaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModuloTarefasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DadosValidosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloCadastro {
            get {
                return this.CodigoModuloCadastroField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloCadastroField, value) != true)) {
                    this.CodigoModuloCadastroField = value;
                    this.RaisePropertyChanged("CodigoModuloCadastro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloComercial {
            get {
                return this.CodigoModuloComercialField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloComercialField, value) != true)) {
                    this.CodigoModuloComercialField = value;
                    this.RaisePropertyChanged("CodigoModuloComercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloConfSistema {
            get {
                return this.CodigoModuloConfSistemaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloConfSistemaField, value) != true)) {
                    this.CodigoModuloConfSistemaField = value;
                    this.RaisePropertyChanged("CodigoModuloConfSistema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloFaturamento {
            get {
                return this.CodigoModuloFaturamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloFaturamentoField, value) != true)) {
                    this.CodigoModuloFaturamentoField = value;
                    this.RaisePropertyChanged("CodigoModuloFaturamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloGerencial {
            get {
                return this.CodigoModuloGerencialField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloGerencialField, value) != true)) {
                    this.CodigoModuloGerencialField = value;
                    this.RaisePropertyChanged("CodigoModuloGerencial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloLaboratorio {
            get {
                return this.CodigoModuloLaboratorioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloLaboratorioField, value) != true)) {
                    this.CodigoModuloLaboratorioField = value;
                    this.RaisePropertyChanged("CodigoModuloLaboratorio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloLaboratorioAnaliCli {
            get {
                return this.CodigoModuloLaboratorioAnaliCliField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloLaboratorioAnaliCliField, value) != true)) {
                    this.CodigoModuloLaboratorioAnaliCliField = value;
                    this.RaisePropertyChanged("CodigoModuloLaboratorioAnaliCli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloLaboratorioConsResExa {
            get {
                return this.CodigoModuloLaboratorioConsResExaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloLaboratorioConsResExaField, value) != true)) {
                    this.CodigoModuloLaboratorioConsResExaField = value;
                    this.RaisePropertyChanged("CodigoModuloLaboratorioConsResExa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloLaboratorioImpLote {
            get {
                return this.CodigoModuloLaboratorioImpLoteField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloLaboratorioImpLoteField, value) != true)) {
                    this.CodigoModuloLaboratorioImpLoteField = value;
                    this.RaisePropertyChanged("CodigoModuloLaboratorioImpLote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloLancamentoHoras {
            get {
                return this.CodigoModuloLancamentoHorasField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloLancamentoHorasField, value) != true)) {
                    this.CodigoModuloLancamentoHorasField = value;
                    this.RaisePropertyChanged("CodigoModuloLancamentoHoras");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloLaudoMedicina {
            get {
                return this.CodigoModuloLaudoMedicinaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloLaudoMedicinaField, value) != true)) {
                    this.CodigoModuloLaudoMedicinaField = value;
                    this.RaisePropertyChanged("CodigoModuloLaudoMedicina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloLtcat {
            get {
                return this.CodigoModuloLtcatField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloLtcatField, value) != true)) {
                    this.CodigoModuloLtcatField = value;
                    this.RaisePropertyChanged("CodigoModuloLtcat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloNota {
            get {
                return this.CodigoModuloNotaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloNotaField, value) != true)) {
                    this.CodigoModuloNotaField = value;
                    this.RaisePropertyChanged("CodigoModuloNota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloPcmso {
            get {
                return this.CodigoModuloPcmsoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloPcmsoField, value) != true)) {
                    this.CodigoModuloPcmsoField = value;
                    this.RaisePropertyChanged("CodigoModuloPcmso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloPpp {
            get {
                return this.CodigoModuloPppField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloPppField, value) != true)) {
                    this.CodigoModuloPppField = value;
                    this.RaisePropertyChanged("CodigoModuloPpp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloPrestadorExtExame {
            get {
                return this.CodigoModuloPrestadorExtExameField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloPrestadorExtExameField, value) != true)) {
                    this.CodigoModuloPrestadorExtExameField = value;
                    this.RaisePropertyChanged("CodigoModuloPrestadorExtExame");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloPrestadores {
            get {
                return this.CodigoModuloPrestadoresField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloPrestadoresField, value) != true)) {
                    this.CodigoModuloPrestadoresField = value;
                    this.RaisePropertyChanged("CodigoModuloPrestadores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloRecepcao {
            get {
                return this.CodigoModuloRecepcaoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloRecepcaoField, value) != true)) {
                    this.CodigoModuloRecepcaoField = value;
                    this.RaisePropertyChanged("CodigoModuloRecepcao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloRequisicao {
            get {
                return this.CodigoModuloRequisicaoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloRequisicaoField, value) != true)) {
                    this.CodigoModuloRequisicaoField = value;
                    this.RaisePropertyChanged("CodigoModuloRequisicao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModuloTarefas {
            get {
                return this.CodigoModuloTarefasField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModuloTarefasField, value) != true)) {
                    this.CodigoModuloTarefasField = value;
                    this.RaisePropertyChanged("CodigoModuloTarefas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DadosValidos {
            get {
                return this.DadosValidosField;
            }
            set {
                if ((this.DadosValidosField.Equals(value) != true)) {
                    this.DadosValidosField = value;
                    this.RaisePropertyChanged("DadosValidos");
                }
            }
        }
    }
}
