using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Histórico de Dados Por Caráter.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroHistoricoDadosPorCarater", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroHistoricoDadosPorCarater : VoCredencial
    {

        public VoFiltroHistoricoDadosPorCarater()
        {
        }

        #region Atributos

        [OptionalField]
        private string CaraterField;
        [OptionalField]
        private string CodigoPropriedadeField;

        /// <summary>
        /// Retorna ou define o caráter.
        /// </summary>
        [DataMember]
        public string Carater
        {
            get
            {
                return this.CaraterField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaraterField, value) != true))
                {
                    this.CaraterField = value;
                    this.RaisePropertyChanged("Carater");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o codigo da propriedade.
        /// </summary>
        [DataMember]
        public string CodigoPropriedade
        {
            get
            {
                return this.CodigoPropriedadeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoPropriedadeField, value) != true))
                {
                    this.CodigoPropriedadeField = value;
                    this.RaisePropertyChanged("CodigoPropriedade");
                }
            }
        }

        #endregion
    }
}
