using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Histórico.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroTodosHistorico", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroTodosHistorico : VoCredencial
    {
        public VoFiltroTodosHistorico()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoRecursoField;
        [OptionalField]
        private string PropriedadeField;
        [OptionalField]
        private string UsuarioPesquisaField;

        /// <summary>
        /// Retorna ou define o código do recurso.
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

        /// <summary>
        /// Retorna ou define a propriedade.
        /// </summary>
        [DataMember]
        public string Propriedade
        {
            get
            {
                return this.PropriedadeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PropriedadeField, value) != true))
                {
                    this.PropriedadeField = value;
                    this.RaisePropertyChanged("Propriedade");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o usuario da pesquisa.
        /// </summary>
        [DataMember]
        public string UsuarioPesquisa
        {
            get
            {
                return this.UsuarioPesquisaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UsuarioPesquisaField, value) != true))
                {
                    this.UsuarioPesquisaField = value;
                    this.RaisePropertyChanged("UsuarioPesquisa");
                }
            }
        }

        #endregion
    }
}
