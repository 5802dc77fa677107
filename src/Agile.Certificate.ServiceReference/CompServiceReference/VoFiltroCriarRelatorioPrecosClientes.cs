using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Relatório de Precos dos Clientes.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroCriarRelatorioPrecosClientes", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCriarRelatorioPrecosClientes : VoCredencial
    {

        public VoFiltroCriarRelatorioPrecosClientes()
        {
        }

        #region Atributos

        [OptionalField]
        private bool OrdenaConvenioField;
        [OptionalField]
        private bool OrdenaNomeExamesField;
        [OptionalField]
        private bool OrdenaSequenciaField;
        [OptionalField]
        private bool TodosClientesField;

        /// <summary>
        /// Retorna ou define se ordenará por convênio.
        /// </summary>
        [DataMember]
        public bool OrdenaConvenio
        {
            get
            {
                return this.OrdenaConvenioField;
            }
            set
            {
                if ((this.OrdenaConvenioField.Equals(value) != true))
                {
                    this.OrdenaConvenioField = value;
                    this.RaisePropertyChanged("OrdenaConvenio");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o ordenamento pelo nome do exame.
        /// </summary>
        [DataMember]
        public bool OrdenaNomeExames
        {
            get
            {
                return this.OrdenaNomeExamesField;
            }
            set
            {
                if ((this.OrdenaNomeExamesField.Equals(value) != true))
                {
                    this.OrdenaNomeExamesField = value;
                    this.RaisePropertyChanged("OrdenaNomeExames");
                }
            }
        }

        /// <summary>
        /// Retorna ou define se o ordenamento será por sequencia.
        /// </summary>
        [DataMember]
        public bool OrdenaSequencia
        {
            get
            {
                return this.OrdenaSequenciaField;
            }
            set
            {
                if ((this.OrdenaSequenciaField.Equals(value) != true))
                {
                    this.OrdenaSequenciaField = value;
                    this.RaisePropertyChanged("OrdenaSequencia");
                }
            }
        }

        /// <summary>
        /// Retorna ou define se todos os clientes serão considerados no relatório de preços ou não.
        /// </summary>
        [DataMember]
        public bool TodosClientes
        {
            get
            {
                return this.TodosClientesField;
            }
            set
            {
                if ((this.TodosClientesField.Equals(value) != true))
                {
                    this.TodosClientesField = value;
                    this.RaisePropertyChanged("TodosClientes");
                }
            }
        }

        #endregion
    }
}
