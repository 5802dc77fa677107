using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Relatório dos Setups.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroRelatorioSetups", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroRelatorioSetups : VoCredencial
    {

        public VoFiltroRelatorioSetups()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoSetupField;
        [OptionalField]
        private bool OrdenaExamesField;
        [OptionalField]
        private bool OrdenaSetupsField;

        /// <summary>
        /// Retorna ou define o código do setup.
        /// </summary>
        [DataMember]
        public string CodigoSetup
        {
            get
            {
                return this.CodigoSetupField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoSetupField, value) != true))
                {
                    this.CodigoSetupField = value;
                    this.RaisePropertyChanged("CodigoSetup");
                }
            }
        }

        /// <summary>
        /// Retorna ou define se ordernará por exames.
        /// </summary>
        [DataMember]
        public bool OrdenaExames
        {
            get
            {
                return this.OrdenaExamesField;
            }
            set
            {
                if ((this.OrdenaExamesField.Equals(value) != true))
                {
                    this.OrdenaExamesField = value;
                    this.RaisePropertyChanged("OrdenaExames");
                }
            }
        }

        /// <summary>
        /// Retorna ou define se irá ordenar os setups.
        /// </summary>
        [DataMember]
        public bool OrdenaSetups
        {
            get
            {
                return this.OrdenaSetupsField;
            }
            set
            {
                if ((this.OrdenaSetupsField.Equals(value) != true))
                {
                    this.OrdenaSetupsField = value;
                    this.RaisePropertyChanged("OrdenaSetups");
                }
            }
        }

        #endregion
    }
}
