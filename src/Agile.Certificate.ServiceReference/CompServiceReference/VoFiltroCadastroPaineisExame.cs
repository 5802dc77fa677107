using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Cadastro de Paineis de Exames.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroCadastroPaineisExame", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroCadastroPaineisExame : VoCredencial
    {

        public VoFiltroCadastroPaineisExame()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoExameField;
        [OptionalField]
        private VoRecursoCompService[] ListaPaineisField;

        /// <summary>
        /// Retorna ou define o código do exame.
        /// </summary>
        [DataMember]
        public string CodigoExame
        {
            get
            {
                return this.CodigoExameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoExameField, value) != true))
                {
                    this.CodigoExameField = value;
                    this.RaisePropertyChanged("CodigoExame");
                }
            }
        }

        /// <summary>
        /// Retorna ou define  a Lista de Paineis.
        /// </summary>
        [DataMember]
        public VoRecursoCompService[] ListaPaineis
        {
            get
            {
                return this.ListaPaineisField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ListaPaineisField, value) != true))
                {
                    this.ListaPaineisField = value;
                    this.RaisePropertyChanged("ListaPaineis");
                }
            }
        }

        #endregion
    }
}
