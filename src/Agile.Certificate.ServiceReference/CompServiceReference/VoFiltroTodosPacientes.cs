using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Tds Pacientes.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroTodosPacientes", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroTodosPacientes : VoCredencial
    {

        public VoFiltroTodosPacientes()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoConvenioField;
        [OptionalField]
        private string CodigoFuncaoField;
        [OptionalField]
        private string CodigoSetorField;
        [OptionalField]
        private string DescricaoField;
        [OptionalField]
        private string DocumentoField;
        [OptionalField]
        private string OrcamentoField;
        [OptionalField]
        private string RequesicaoField;

        /// <summary>
        /// Retorna ou define o código do convênio.
        /// </summary>
        [DataMember]
        public string CodigoConvenio
        {
            get
            {
                return this.CodigoConvenioField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoConvenioField, value) != true))
                {
                    this.CodigoConvenioField = value;
                    this.RaisePropertyChanged("CodigoConvenio");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o código da função.
        /// </summary>
        [DataMember]
        public string CodigoFuncao
        {
            get
            {
                return this.CodigoFuncaoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoFuncaoField, value) != true))
                {
                    this.CodigoFuncaoField = value;
                    this.RaisePropertyChanged("CodigoFuncao");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o código do setor.
        /// </summary>
        [DataMember]
        public string CodigoSetor
        {
            get
            {
                return this.CodigoSetorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoSetorField, value) != true))
                {
                    this.CodigoSetorField = value;
                    this.RaisePropertyChanged("CodigoSetor");
                }
            }
        }

        /// <summary>
        /// Retorna ou define a descrição.
        /// </summary>
        [DataMember]
        public string Descricao
        {
            get
            {
                return this.DescricaoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true))
                {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o documento.
        /// </summary>
        [DataMember]
        public string Documento
        {
            get
            {
                return this.DocumentoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocumentoField, value) != true))
                {
                    this.DocumentoField = value;
                    this.RaisePropertyChanged("Documento");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o orçamento.
        /// </summary>
        [DataMember]
        public string Orcamento
        {
            get
            {
                return this.OrcamentoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrcamentoField, value) != true))
                {
                    this.OrcamentoField = value;
                    this.RaisePropertyChanged("Orcamento");
                }
            }
        }

        /// <summary>
        /// Retorna ou define a requisição.
        /// </summary>
        [DataMember]
        public string Requesicao
        {
            get
            {
                return this.RequesicaoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RequesicaoField, value) != true))
                {
                    this.RequesicaoField = value;
                    this.RaisePropertyChanged("Requesicao");
                }
            }
        }

        #endregion
    }
}
