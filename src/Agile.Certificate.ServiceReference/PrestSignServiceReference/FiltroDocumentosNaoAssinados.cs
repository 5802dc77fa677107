using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Agile.Certificate.ServiceReference.CompServiceReference;


namespace Agile.Certificate.ServiceReference.PrestSignServiceReference
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "FiltroDocumentosNaoAssinados", Namespace = "http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebFiltro")]
    [KnownTypeAttribute(typeof(FiltroDocumentosAssinadosPerMedica))]
    [Serializable()]
    public class FiltroDocumentosNaoAssinados : VoCredencial
    {
        [OptionalFieldAttribute()]
        private bool AudiometriaField;
        [OptionalFieldAttribute()]
        private bool AvalPsicologicaField;
        [OptionalFieldAttribute()]
        private string EmpresaField;
        [OptionalFieldAttribute()]
        private System.DateTime FinalDateField;
        [OptionalFieldAttribute()]
        private System.DateTime InitialDateField;
        [OptionalFieldAttribute()]
        private bool PericiaMedicaField;
        [OptionalFieldAttribute()]
        private bool PgrField;
        [OptionalFieldAttribute()]
        private string RecursoUsuarioField;

        [DataMemberAttribute()]
        public bool Audiometria
        {
            get
            {
                return this.AudiometriaField;
            }
            set
            {
                if ((this.AudiometriaField.Equals(value) != true))
                {
                    this.AudiometriaField = value;
                    this.RaisePropertyChanged("Audiometria");
                }
            }
        }

        [DataMemberAttribute()]
        public bool AvalPsicologica
        {
            get
            {
                return this.AvalPsicologicaField;
            }
            set
            {
                if ((this.AvalPsicologicaField.Equals(value) != true))
                {
                    this.AvalPsicologicaField = value;
                    this.RaisePropertyChanged("AvalPsicologica");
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
        public System.DateTime FinalDate
        {
            get
            {
                return this.FinalDateField;
            }
            set
            {
                if ((this.FinalDateField.Equals(value) != true))
                {
                    this.FinalDateField = value;
                    this.RaisePropertyChanged("FinalDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime InitialDate
        {
            get
            {
                return this.InitialDateField;
            }
            set
            {
                if ((this.InitialDateField.Equals(value) != true))
                {
                    this.InitialDateField = value;
                    this.RaisePropertyChanged("InitialDate");
                }
            }
        }

        [DataMemberAttribute()]
        public bool PericiaMedica
        {
            get
            {
                return this.PericiaMedicaField;
            }
            set
            {
                if ((this.PericiaMedicaField.Equals(value) != true))
                {
                    this.PericiaMedicaField = value;
                    this.RaisePropertyChanged("PericiaMedica");
                }
            }
        }

        [DataMemberAttribute()]
        public bool Pgr
        {
            get
            {
                return this.PgrField;
            }
            set
            {
                if ((this.PgrField.Equals(value) != true))
                {
                    this.PgrField = value;
                    this.RaisePropertyChanged("Pgr");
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

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "FiltroDocumentosAssinadosPerMedica", Namespace = "http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebFiltro")]
    [SerializableAttribute()]
    public class FiltroDocumentosAssinadosPerMedica : FiltroDocumentosNaoAssinados
    {

    }
}
