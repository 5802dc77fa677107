using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Agile.Certificate.ServiceReference.CompServiceReference;


namespace Agile.Certificate.ServiceReference.PrestSignServiceReference
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MensConsDocumentosNaoAssinados", Namespace = "http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebMensagens")]
    [SerializableAttribute()]
    public class MensConsDocumentosNaoAssinados : VoMensagemTransacao
    {
        [OptionalFieldAttribute()]
        private VoDocumentoNaoAssinado[] DocumentosField;
        
        [DataMemberAttribute()]
        public VoDocumentoNaoAssinado[] Documentos
        {
            get
            {
                return this.DocumentosField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentosField, value) != true))
                {
                    this.DocumentosField = value;
                    this.RaisePropertyChanged("Documentos");
                }
            }
        }
    }
}
