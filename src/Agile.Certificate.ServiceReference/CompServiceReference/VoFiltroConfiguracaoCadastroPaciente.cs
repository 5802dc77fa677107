using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Configuração de Cadastro de Paciente.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroConfiguracaoCadastroPaciente", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConfiguracaoCadastroPaciente : VoCredencial
    {

        public VoFiltroConfiguracaoCadastroPaciente()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoDivisaoEscolhidaField;

        /// <summary>
        /// Retorna ou define o código da Divisão.
        /// </summary>
        [DataMember]
        public string CodigoDivisaoEscolhida
        {
            get
            {
                return this.CodigoDivisaoEscolhidaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoDivisaoEscolhidaField, value) != true))
                {
                    this.CodigoDivisaoEscolhidaField = value;
                    this.RaisePropertyChanged("CodigoDivisaoEscolhida");
                }
            }
        }

        #endregion
    }
}
