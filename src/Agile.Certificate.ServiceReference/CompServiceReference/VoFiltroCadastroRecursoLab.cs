using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Cadastro de Recursos.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroCadastroRecursoLab", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCadastroRecursoLab : VoCredencial
    {

        public VoFiltroCadastroRecursoLab()
        {
        }

        #region Atributos

        [OptionalField]
        private bool InclusaoRecursoField;
        [OptionalField]
        private VoRecursoLab RecursoLabField;
        [OptionalField]
        private bool ValidarDescricaoField;
        # endregion

        # region Métodos

        /// <summary>
        /// Retorna ou define a inclusão do recurso.
        /// </summary>
        [DataMember]
        public bool InclusaoRecurso
        {
            get
            {
                return this.InclusaoRecursoField;
            }
            set
            {
                if ((this.InclusaoRecursoField.Equals(value) != true))
                {
                    this.InclusaoRecursoField = value;
                    this.RaisePropertyChanged("InclusaoRecurso");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o Recurso Lab.
        /// </summary>
        [DataMember]
        public VoRecursoLab RecursoLab
        {
            get
            {
                return this.RecursoLabField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RecursoLabField, value) != true))
                {
                    this.RecursoLabField = value;
                    this.RaisePropertyChanged("RecursoLab");
                }
            }
        }

        /// <summary>
        /// Retorna ou define a Validação do Recurso.
        /// </summary>
        [DataMember]
        public bool ValidarDescricao
        {
            get
            {
                return this.ValidarDescricaoField;
            }
            set
            {
                if ((this.ValidarDescricaoField.Equals(value) != true))
                {
                    this.ValidarDescricaoField = value;
                    this.RaisePropertyChanged("ValidarDescricao");
                }
            }
        }

        #endregion
    }
}
