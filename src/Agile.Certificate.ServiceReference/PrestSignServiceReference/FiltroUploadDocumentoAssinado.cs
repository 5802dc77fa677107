using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Agile.Certificate.ServiceReference.CompServiceReference;


namespace Agile.Certificate.ServiceReference.PrestSignServiceReference
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "FiltroUploadDocumentoAssinado", Namespace = "http://schemas.datacontract.org/2004/07/Vo.Prestadores.PrestAssinaturaWebFiltro")]
    [SerializableAttribute()]
    public class FiltroUploadDocumentoAssinado : VoCredencial
    {
        [OptionalFieldAttribute()]
        private byte[] ArquivoPdfAnamneseField;
        [OptionalFieldAttribute()]
        private byte[] ArquivoPdfAsoField;
        [OptionalFieldAttribute()]
        private byte[] ArquivoPdfAudiometriaField;
        [OptionalFieldAttribute()]
        private byte[] ArquivoPdfAvalPsicologicaField;
        [OptionalFieldAttribute()]
        private byte[] ArquivoPdfLtcatField;
        [OptionalFieldAttribute()]
        private byte[] ArquivoPdfLtipField;
        [OptionalFieldAttribute()]
        private byte[] ArquivoPdfPericiaMedicaField;
        [OptionalFieldAttribute()]
        private byte[] ArquivoPdfPgrField;
        [OptionalFieldAttribute()]
        private string CodigoDocumentoField;
        [OptionalFieldAttribute()]
        private string CodigoItemField;
        [OptionalFieldAttribute()]
        private string EmpresaField;

        [DataMemberAttribute()]
        public byte[] ArquivoPdfAnamnese
        {
            get
            {
                return this.ArquivoPdfAnamneseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArquivoPdfAnamneseField, value) != true))
                {
                    this.ArquivoPdfAnamneseField = value;
                    this.RaisePropertyChanged("ArquivoPdfAnamnese");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] ArquivoPdfAso
        {
            get
            {
                return this.ArquivoPdfAsoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArquivoPdfAsoField, value) != true))
                {
                    this.ArquivoPdfAsoField = value;
                    this.RaisePropertyChanged("ArquivoPdfAso");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] ArquivoPdfAudiometria
        {
            get
            {
                return this.ArquivoPdfAudiometriaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArquivoPdfAudiometriaField, value) != true))
                {
                    this.ArquivoPdfAudiometriaField = value;
                    this.RaisePropertyChanged("ArquivoPdfAudiometria");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] ArquivoPdfAvalPsicologica
        {
            get
            {
                return this.ArquivoPdfAvalPsicologicaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArquivoPdfAvalPsicologicaField, value) != true))
                {
                    this.ArquivoPdfAvalPsicologicaField = value;
                    this.RaisePropertyChanged("ArquivoPdfAvalPsicologica");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] ArquivoPdfLtcat
        {
            get
            {
                return this.ArquivoPdfLtcatField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArquivoPdfLtcatField, value) != true))
                {
                    this.ArquivoPdfLtcatField = value;
                    this.RaisePropertyChanged("ArquivoPdfLtcat");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] ArquivoPdfLtip
        {
            get
            {
                return this.ArquivoPdfLtipField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArquivoPdfLtipField, value) != true))
                {
                    this.ArquivoPdfLtipField = value;
                    this.RaisePropertyChanged("ArquivoPdfLtip");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] ArquivoPdfPericiaMedica
        {
            get
            {
                return this.ArquivoPdfPericiaMedicaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArquivoPdfPericiaMedicaField, value) != true))
                {
                    this.ArquivoPdfPericiaMedicaField = value;
                    this.RaisePropertyChanged("ArquivoPdfPericiaMedica");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] ArquivoPdfPgr
        {
            get
            {
                return this.ArquivoPdfPgrField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArquivoPdfPgrField, value) != true))
                {
                    this.ArquivoPdfPgrField = value;
                    this.RaisePropertyChanged("ArquivoPdfPgr");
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
    }
}
