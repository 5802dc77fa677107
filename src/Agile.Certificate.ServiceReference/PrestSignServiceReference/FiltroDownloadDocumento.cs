using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Agile.Certificate.ServiceReference.CompServiceReference;


namespace Agile.Certificate.ServiceReference.PrestSignServiceReference
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "FiltroDownloadDocumento", Namespace = "http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebFiltro")]
    [SerializableAttribute()]
    public class FiltroDownloadDocumento : VoCredencial
    {
        [OptionalFieldAttribute()]
        private bool AssinarField;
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
        [OptionalFieldAttribute()]
        private string RecursoUsuarioField;

        [DataMemberAttribute()]
        public bool Assinar
        {
            get
            {
                return this.AssinarField;
            }
            set
            {
                if ((this.AssinarField.Equals(value) != true))
                {
                    this.AssinarField = value;
                    this.RaisePropertyChanged("Assinar");
                }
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

        [DataMemberAttribute()]
        public string RecursoUsuario
        {
            get
            {
                return this.RecursoUsuarioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RecursoUsuarioField, value) != true))
                {
                    this.RecursoUsuarioField = value;
                    this.RaisePropertyChanged("RecursoUsuario");
                }
            }
        }
    }
}
