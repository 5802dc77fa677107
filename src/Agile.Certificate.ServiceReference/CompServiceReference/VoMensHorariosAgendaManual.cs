namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensHorariosAgendaManual", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    [System.SerializableAttribute()]
    public partial class VoMensHorariosAgendaManual : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoAgendaManual AgendaManualField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoAgendaManual AgendaManual {
            get {
                return this.AgendaManualField;
            }
            set {
                if ((object.ReferenceEquals(this.AgendaManualField, value) != true)) {
                    this.AgendaManualField = value;
                    this.RaisePropertyChanged("AgendaManual");
                }
            }
        }
    }
}
