namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensagemListarUnidadesFiltro", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VoMensagemListarUnidadesFiltro : VoMensagemTransacao
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoUnidade[] UnidadesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoUnidade[] Unidades
        {
            get
            {
                return this.UnidadesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnidadesField, value) != true))
                {
                    this.UnidadesField = value;
                    this.RaisePropertyChanged("Unidades");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensagemConfiguracaoTelas", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VoMensagemConfiguracaoTelas : VoMensagemTransacao
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoPapelVendedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] ListaVendedoresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] TipoAlertasField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoPapelVendedor
        {
            get
            {
                return this.CodigoPapelVendedorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoPapelVendedorField, value) != true))
                {
                    this.CodigoPapelVendedorField = value;
                    this.RaisePropertyChanged("CodigoPapelVendedor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] ListaVendedores
        {
            get
            {
                return this.ListaVendedoresField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ListaVendedoresField, value) != true))
                {
                    this.ListaVendedoresField = value;
                    this.RaisePropertyChanged("ListaVendedores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] TipoAlertas
        {
            get
            {
                return this.TipoAlertasField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TipoAlertasField, value) != true))
                {
                    this.TipoAlertasField = value;
                    this.RaisePropertyChanged("TipoAlertas");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensagemCadastroPreco", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VoMensagemCadastroPreco : VoMensagemTransacao
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTabelaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTabela
        {
            get
            {
                return this.CodigoTabelaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoTabelaField, value) != true))
                {
                    this.CodigoTabelaField = value;
                    this.RaisePropertyChanged("CodigoTabela");
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VoMensagemConsultaTabelaPreco", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VoMensagemConsultaTabelaPreco : VoMensagemTransacao
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoTabelaPreco TabelaPrecoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoTabelaPreco TabelaPreco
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
    }
}
