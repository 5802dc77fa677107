using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Desativar Recurso.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroDesativarRecursoLab", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroDesativarRecursoLab : VoCredencial
    {

        public VoFiltroDesativarRecursoLab()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoRecursoField;

        # endregion

        # region Métodos

        /// <summary>
        /// Retorna ou define o Código do Recurso.
        /// </summary>
        [DataMember]
        public string CodigoRecurso
        {
            get
            {
                return this.CodigoRecursoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoRecursoField, value) != true))
                {
                    this.CodigoRecursoField = value;
                    this.RaisePropertyChanged("CodigoRecurso");
                }
            }
        }

        #endregion
    }
}
