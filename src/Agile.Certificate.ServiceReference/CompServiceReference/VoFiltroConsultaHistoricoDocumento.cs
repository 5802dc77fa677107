using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Consulta de Histórico de Documento.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroConsultaHistoricoDocumento", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroConsultaHistoricoDocumento : VoCredencial
    {
        public VoFiltroConsultaHistoricoDocumento()
        {
        }

        #region Atributos

        [OptionalField]
        private string CodigoDocumentoField;

        /// <summary>
        /// Retorna ou define o codigo de documento.
        /// </summary>
        [DataMember]
        public string CodigoDocumento
        {
            get
            {
                return this.CodigoDocumentoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoDocumentoField, value) != true))
                {
                    this.CodigoDocumentoField = value;
                    this.RaisePropertyChanged("CodigoDocumento");
                }
            }
        }
        #endregion
    }
}
