using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Consulta de Painel.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroConsultaPainel", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaPainel : VoCredencial
    {

        public VoFiltroConsultaPainel()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoPainelField;

        # endregion

        # region Métodos

        /// <summary>
        /// Retorna ou define o código do painel.
        /// </summary>
        [DataMember]
        public string CodigoPainel
        {
            get
            {
                return this.CodigoPainelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoPainelField, value) != true))
                {
                    this.CodigoPainelField = value;
                    this.RaisePropertyChanged("CodigoPainel");
                }
            }
        }

        #endregion
    }
}
