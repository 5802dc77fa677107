namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensConsRecPessoaAgenda", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    [System.SerializableAttribute()]
    public partial class VoMensConsRecPessoaAgenda : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConsRecPessoaAgenda[] RecPessoaAgendaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConsRecPessoaAgenda[] RecPessoaAgenda {
            get {
                return this.RecPessoaAgendaField;
            }
            set {
                if ((object.ReferenceEquals(this.RecPessoaAgendaField, value) != true)) {
                    this.RecPessoaAgendaField = value;
                    this.RaisePropertyChanged("RecPessoaAgenda");
                }
            }
        }
    }
}
