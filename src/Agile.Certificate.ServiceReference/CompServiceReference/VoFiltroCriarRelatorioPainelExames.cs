using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Relatório do Painel de Exames.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroCriarRelatorioPainelExames", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCriarRelatorioPainelExames : VoCredencial
    {

        public VoFiltroCriarRelatorioPainelExames()
        {
        }

        #region Atributos

        [OptionalField]
        private string codigoPainelField;

        /// <summary>
        /// Retorna ou define o código do painel.
        /// </summary>
        [DataMember]
        public string codigoPainel
        {
            get
            {
                return this.codigoPainelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.codigoPainelField, value) != true))
                {
                    this.codigoPainelField = value;
                    this.RaisePropertyChanged("codigoPainel");
                }
            }
        }

        #endregion
    }
}
