using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Relatório de Exames Lab.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroRelatorioExameLab", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroRelatorioExameLab : VoCredencial
    {

        public VoFiltroRelatorioExameLab()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoExameLabField;
        [OptionalField]
        private string GrupoField;
        [OptionalField]
        private string SetorField;

        /// <summary>
        /// Retorna ou define o código do exame.
        /// </summary>
        [DataMember]
        public string CodigoExameLab
        {
            get
            {
                return this.CodigoExameLabField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoExameLabField, value) != true))
                {
                    this.CodigoExameLabField = value;
                    this.RaisePropertyChanged("CodigoExameLab");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o identificador do grupo.
        /// </summary>
        [DataMember]
        public string Grupo
        {
            get
            {
                return this.GrupoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.GrupoField, value) != true))
                {
                    this.GrupoField = value;
                    this.RaisePropertyChanged("Grupo");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o setor pertencente ao exame.
        /// </summary>
        [DataMember]
        public string Setor
        {
            get
            {
                return this.SetorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SetorField, value) != true))
                {
                    this.SetorField = value;
                    this.RaisePropertyChanged("Setor");
                }
            }
        }

        #endregion
    }
}
