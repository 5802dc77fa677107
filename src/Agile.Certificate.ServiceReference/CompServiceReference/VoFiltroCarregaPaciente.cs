using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Carregar Paciente.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroCarregaPaciente", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCarregaPaciente : VoCredencial
    {

        public VoFiltroCarregaPaciente()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoPacienteField;

        /// <summary>
        /// Retorna ou define o código do paciente.
        /// </summary>
        [DataMember]
        public string CodigoPaciente
        {
            get
            {
                return this.CodigoPacienteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoPacienteField, value) != true))
                {
                    this.CodigoPacienteField = value;
                    this.RaisePropertyChanged("CodigoPaciente");
                }
            }
        }
        #endregion
    }
}
