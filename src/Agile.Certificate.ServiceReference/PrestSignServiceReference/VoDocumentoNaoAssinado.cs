using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace Agile.Certificate.ServiceReference.PrestSignServiceReference
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "VoDocumentoNaoAssinado", Namespace = "http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebMensagens")]
    [KnownTypeAttribute(typeof(VoDocumentoAssinadoPerMedica))]
    [SerializableAttribute()]
    public class VoDocumentoNaoAssinado : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalFieldAttribute()]
        private string CodigoClienteField;

        [OptionalFieldAttribute()]
        private string CodigoDocumentoField;

        [OptionalFieldAttribute()]
        private string CodigoFuncionarioField;

        [OptionalFieldAttribute()]
        private string CodigoItemField;

        [OptionalFieldAttribute()]
        private string EmpresaField;

        [OptionalFieldAttribute()]
        private string ExameField;

        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string CodigoCliente
        {
            get
            {
                return this.CodigoClienteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoClienteField, value) != true))
                {
                    this.CodigoClienteField = value;
                    this.RaisePropertyChanged("CodigoCliente");
                }
            }
        }

        [DataMemberAttribute()]
        public string CodigoDocumento
        {
            get
            {
                return this.CodigoDocumentoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoDocumentoField, value) != true))
                {
                    this.CodigoDocumentoField = value;
                    this.RaisePropertyChanged("CodigoDocumento");
                }
            }
        }

        [DataMemberAttribute()]
        public string CodigoFuncionario
        {
            get
            {
                return this.CodigoFuncionarioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoFuncionarioField, value) != true))
                {
                    this.CodigoFuncionarioField = value;
                    this.RaisePropertyChanged("CodigoFuncionario");
                }
            }
        }

        [DataMemberAttribute()]
        public string CodigoItem
        {
            get
            {
                return this.CodigoItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoItemField, value) != true))
                {
                    this.CodigoItemField = value;
                    this.RaisePropertyChanged("CodigoItem");
                }
            }
        }

        [DataMemberAttribute()]
        public string Empresa
        {
            get
            {
                return this.EmpresaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmpresaField, value) != true))
                {
                    this.EmpresaField = value;
                    this.RaisePropertyChanged("Empresa");
                }
            }
        }

        [DataMemberAttribute()]
        public string Exame
        {
            get
            {
                return this.ExameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExameField, value) != true))
                {
                    this.ExameField = value;
                    this.RaisePropertyChanged("Exame");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
