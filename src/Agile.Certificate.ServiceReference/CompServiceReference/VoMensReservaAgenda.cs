namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensReservaAgenda", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    [System.SerializableAttribute()]
    public partial class VoMensReservaAgenda : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoHorAgendaManual HorarioAgendadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoHorAgendaManual HorarioAgendado {
            get {
                return this.HorarioAgendadoField;
            }
            set {
                if ((object.ReferenceEquals(this.HorarioAgendadoField, value) != true)) {
                    this.HorarioAgendadoField = value;
                    this.RaisePropertyChanged("HorarioAgendado");
                }
            }
        }
    }
}
