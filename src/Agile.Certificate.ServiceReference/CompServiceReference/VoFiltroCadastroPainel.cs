using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Cadastro de Painel.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroCadastroPainel", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCadastroPainel : VoCredencial
    {

        public VoFiltroCadastroPainel()
        {
        }

        #region Atributos

        [OptionalField]
        private VoPainel PainelField;

        # endregion

        #region Métodos

        /// <summary>
        /// Retorna ou define o Painel.
        /// </summary>
        [DataMember]
        public VoPainel Painel
        {
            get
            {
                return this.PainelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PainelField, value) != true))
                {
                    this.PainelField = value;
                    this.RaisePropertyChanged("Painel");
                }
            }
        }

        #endregion
    }
}
