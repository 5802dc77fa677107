namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensDesmarcaHorarioManual", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Agendas")]
    [System.SerializableAttribute()]
    public partial class VoMensDesmarcaHorarioManual : VoMensagemTransacao {
    }
}
