using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Todo Recurso.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroTodosRecursoLab", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroTodosRecursoLab : VoCredencial
    {

        public VoFiltroTodosRecursoLab()
        {
        }

        #region Atributos

        [OptionalField]
        private string FiltroField;

        # endregion

        # region Métodos

        /// <summary>
        /// Retorna ou define o Filtro.
        /// </summary>
        [DataMember]
        public string Filtro
        {
            get
            {
                return this.FiltroField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FiltroField, value) != true))
                {
                    this.FiltroField = value;
                    this.RaisePropertyChanged("Filtro");
                }
            }
        }

        #endregion
    }
}
