using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    /// <summary>
    /// Atributos e métodos do Filtro de Relatório e Precos de Exames.
    /// </summary>
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "VoFiltroRelatorioExames", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Filtros")]
    public class VoFiltroRelatorioExames : VoCredencial
    {

        public VoFiltroRelatorioExames()
        {
        }

        #region Atributos

        [OptionalField]
        private string ClienteField;
        [OptionalField]
        private string CodigoField;
        [OptionalField]
        private string GrupoField;
        [OptionalField]
        private bool IncluiPrecosEspecíficosField;
        [OptionalField]
        private string NomeField;
        [OptionalField]
        private string OrdemField;
        [OptionalField]
        private bool OrdenarPorSequenciaField;
        [OptionalField]
        private bool OrdernarPorNomeField;
        [OptionalField]
        private string SetorField;
        [OptionalField]
        private string TabelaPrecoField;

        /// <summary>
        /// Retorna ou define o identificador do cliente.
        /// </summary>
        [DataMember]
        public string Cliente
        {
            get
            {
                return this.ClienteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClienteField, value) != true))
                {
                    this.ClienteField = value;
                    this.RaisePropertyChanged("Cliente");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o código do exame.
        /// </summary>
        [DataMember]
        public string Codigo
        {
            get
            {
                return this.CodigoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoField, value) != true))
                {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o grupo.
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
        /// Incluir ou define a inclusão de informações referentes a preços específicos para cada exame.
        /// </summary>
        [DataMember]
        public bool IncluiPrecosEspecíficos
        {
            get
            {
                return this.IncluiPrecosEspecíficosField;
            }
            set
            {
                if ((this.IncluiPrecosEspecíficosField.Equals(value) != true))
                {
                    this.IncluiPrecosEspecíficosField = value;
                    this.RaisePropertyChanged("IncluiPrecosEspecíficos");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o nome do exame.
        /// </summary>
        [DataMember]
        public string Nome
        {
            get
            {
                return this.NomeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NomeField, value) != true))
                {
                    this.NomeField = value;
                    this.RaisePropertyChanged("Nome");
                }
            }
        }

        /// <summary>
        /// Retorna ou define a ordem para a realização da busca.
        /// </summary>
        [DataMember]
        public string Ordem
        {
            get
            {
                return this.OrdemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrdemField, value) != true))
                {
                    this.OrdemField = value;
                    this.RaisePropertyChanged("Ordem");
                }
            }
        }

        /// <summary>
        /// Retorna ou define a identificação de que a busca será ordenada por sequência.
        /// </summary>
        [DataMember]
        public bool OrdenarPorSequencia
        {
            get
            {
                return this.OrdenarPorSequenciaField;
            }
            set
            {
                if ((this.OrdenarPorSequenciaField.Equals(value) != true))
                {
                    this.OrdenarPorSequenciaField = value;
                    this.RaisePropertyChanged("OrdenarPorSequencia");
                }
            }
        }

        /// <summary>
        /// Retorna ou define a identificação de que a busca será ordenada por Nome.
        /// </summary>
        [DataMember]
        public bool OrdernarPorNome
        {
            get
            {
                return this.OrdernarPorNomeField;
            }
            set
            {
                if ((this.OrdernarPorNomeField.Equals(value) != true))
                {
                    this.OrdernarPorNomeField = value;
                    this.RaisePropertyChanged("OrdernarPorNome");
                }
            }
        }

        /// <summary>
        /// Retorna ou define o codigo do setor.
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

        /// <summary>
        /// Retorna ou define a tabela de preços a ser utilizada.
        /// </summary>
        [DataMember]
        public string TabelaPreco
        {
            get
            {
                return this.TabelaPrecoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TabelaPrecoField, value) != true))
                {
                    this.TabelaPrecoField = value;
                    this.RaisePropertyChanged("TabelaPreco");
                }
            }
        }

        #endregion
    }
}
