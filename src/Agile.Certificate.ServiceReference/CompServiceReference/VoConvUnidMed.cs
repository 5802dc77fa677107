namespace Agile.Certificate.ServiceReference.CompServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConvUnidMed", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.ConsultaClasses")]
    [System.SerializableAttribute()]
    public class VoConvUnidMed : VoConversao {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DesParaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioAlteracaoField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DesPara {
            get {
                return this.DesParaField;
            }
            set {
                if ((object.ReferenceEquals(this.DesParaField, value) != true)) {
                    this.DesParaField = value;
                    this.RaisePropertyChanged("DesPara");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public char Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioAlteracao {
            get {
                return this.UsuarioAlteracaoField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioAlteracaoField, value) != true)) {
                    this.UsuarioAlteracaoField = value;
                    this.RaisePropertyChanged("UsuarioAlteracao");
                }
            }
        }
    }
}
