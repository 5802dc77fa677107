using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Recursos Disponíveis.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroRecursosDisponiveis", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroRecursosDisponiveis : VoCredencial
    {

        public VoFiltroRecursosDisponiveis()
        {
        }

        #region Atributos

        [OptionalField]
        private string[] CodigoRecursoField;
        [OptionalField]
        private bool ConsultaDesativadosField;
        [OptionalField]
        private string DominioParenteField;
        [OptionalField]
        private string RecursoPaiField;
        [OptionalField]
        private string[] TipoRecursoField;
        [OptionalField]
        private string TipoRecursoPaiField;

        /// <summary>
        /// Retorna ou define o código dos recursos disponíveis.
        /// </summary>
        [DataMember]
        public string[] CodigoRecurso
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
        /// Retorna ou define se a consulta incluirá recursos desativados.
        /// </summary>
        [DataMember]
        public bool ConsultaDesativados
        {
            get
            {
                return this.ConsultaDesativadosField;
            }
            set
            {
                if ((this.ConsultaDesativadosField.Equals(value) != true))
                {
                    this.ConsultaDesativadosField = value;
                    this.RaisePropertyChanged("ConsultaDesativados");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o Domínio do Recurso Pai.
        /// </summary>
        [DataMember]
        public string DominioParente
        {
            get
            {
                return this.DominioParenteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DominioParenteField, value) != true))
                {
                    this.DominioParenteField = value;
                    this.RaisePropertyChanged("DominioParente");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o Código do Recurso Pai.
        /// </summary>
        [DataMember]
        public string RecursoPai
        {
            get
            {
                return this.RecursoPaiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RecursoPaiField, value) != true))
                {
                    this.RecursoPaiField = value;
                    this.RaisePropertyChanged("RecursoPai");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o tipo dos recursos disponiveis.
        /// </summary>
        [DataMember]
        public string[] TipoRecurso
        {
            get
            {
                return this.TipoRecursoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoRecursoField, value) != true))
                {
                    this.TipoRecursoField = value;
                    this.RaisePropertyChanged("TipoRecurso");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o Tipo do Recurso Pai.
        /// </summary>
        [DataMember]
        public string TipoRecursoPai
        {
            get
            {
                return this.TipoRecursoPaiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoRecursoPaiField, value) != true))
                {
                    this.TipoRecursoPaiField = value;
                    this.RaisePropertyChanged("TipoRecursoPai");
                }
            }
        }

        #endregion
    }
}
