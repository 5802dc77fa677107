namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfiguracaoCadastroClienteLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices")]
    public class VoConfiguracaoCadastroClienteLab : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] AlertasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker BancoBoletoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker BancoDepositoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker CobrarFaltaAgendamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] CodigoModConvCliListRastreabilidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoModeloConvenioClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTemplateCadastroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] CondicaoPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker CondicaoPagamentoContratoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfExameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfPainelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfTabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker ConfigCidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfigCnaeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker ConfigEmpresaGrupoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoPrecos ConfiguracaoPrecosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker CoordenadorPcmsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker CoordenadorPpraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoClienteLab DadosClienteMedParticularPadraoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] DivisoesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker EnquadramentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker FaturarContraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker FormaPagamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker GrupoEconomicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HabilitaAbaMoedasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker ImpostosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] IndiceReajusteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] MeioEnvioMateriaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] MeioEnvioResultadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] MoedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService MoedaPadraoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] MotivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] OrgaoConselhoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] PaiRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] PerfilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker PerfilImpostoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso[] PossiveisTabelasTissField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker PrecosExamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] ProdutosPotenciaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] TabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoClientePadraoFiltroComercialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] TipoRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoRecursoPaiClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] UfConselhoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoUnidade[] UnidadesPrecosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] UnidadesReceitaFixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] UnidadesTaxaIndividualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] UnidadesValorLraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] UnidadesValorPcmsoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] UnidadesVlMinFaturamentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UtilizarCadastroPrecosNovoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker VendedorContratoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso[] VersoesTissField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] Alertas {
            get {
                return this.AlertasField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertasField, value) != true)) {
                    this.AlertasField = value;
                    this.RaisePropertyChanged("Alertas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker BancoBoleto {
            get {
                return this.BancoBoletoField;
            }
            set {
                if ((object.ReferenceEquals(this.BancoBoletoField, value) != true)) {
                    this.BancoBoletoField = value;
                    this.RaisePropertyChanged("BancoBoleto");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker BancoDeposito {
            get {
                return this.BancoDepositoField;
            }
            set {
                if ((object.ReferenceEquals(this.BancoDepositoField, value) != true)) {
                    this.BancoDepositoField = value;
                    this.RaisePropertyChanged("BancoDeposito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker CobrarFaltaAgendamento {
            get {
                return this.CobrarFaltaAgendamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CobrarFaltaAgendamentoField, value) != true)) {
                    this.CobrarFaltaAgendamentoField = value;
                    this.RaisePropertyChanged("CobrarFaltaAgendamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CodigoModConvCliListRastreabilidade {
            get {
                return this.CodigoModConvCliListRastreabilidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModConvCliListRastreabilidadeField, value) != true)) {
                    this.CodigoModConvCliListRastreabilidadeField = value;
                    this.RaisePropertyChanged("CodigoModConvCliListRastreabilidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoModeloConvenioCliente {
            get {
                return this.CodigoModeloConvenioClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoModeloConvenioClienteField, value) != true)) {
                    this.CodigoModeloConvenioClienteField = value;
                    this.RaisePropertyChanged("CodigoModeloConvenioCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTemplateCadastro {
            get {
                return this.CodigoTemplateCadastroField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoTemplateCadastroField, value) != true)) {
                    this.CodigoTemplateCadastroField = value;
                    this.RaisePropertyChanged("CodigoTemplateCadastro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] CondicaoPagamento {
            get {
                return this.CondicaoPagamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CondicaoPagamentoField, value) != true)) {
                    this.CondicaoPagamentoField = value;
                    this.RaisePropertyChanged("CondicaoPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker CondicaoPagamentoContrato {
            get {
                return this.CondicaoPagamentoContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.CondicaoPagamentoContratoField, value) != true)) {
                    this.CondicaoPagamentoContratoField = value;
                    this.RaisePropertyChanged("CondicaoPagamentoContrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfigDominio ConfExame {
            get {
                return this.ConfExameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfExameField, value) != true)) {
                    this.ConfExameField = value;
                    this.RaisePropertyChanged("ConfExame");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfigDominio ConfPainel {
            get {
                return this.ConfPainelField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfPainelField, value) != true)) {
                    this.ConfPainelField = value;
                    this.RaisePropertyChanged("ConfPainel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfigDominio ConfTabelaPreco {
            get {
                return this.ConfTabelaPrecoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfTabelaPrecoField, value) != true)) {
                    this.ConfTabelaPrecoField = value;
                    this.RaisePropertyChanged("ConfTabelaPreco");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker ConfigCidade {
            get {
                return this.ConfigCidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigCidadeField, value) != true)) {
                    this.ConfigCidadeField = value;
                    this.RaisePropertyChanged("ConfigCidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfigDominio ConfigCnae {
            get {
                return this.ConfigCnaeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigCnaeField, value) != true)) {
                    this.ConfigCnaeField = value;
                    this.RaisePropertyChanged("ConfigCnae");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker ConfigEmpresaGrupo {
            get {
                return this.ConfigEmpresaGrupoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigEmpresaGrupoField, value) != true)) {
                    this.ConfigEmpresaGrupoField = value;
                    this.RaisePropertyChanged("ConfigEmpresaGrupo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoPrecos ConfiguracaoPrecos {
            get {
                return this.ConfiguracaoPrecosField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfiguracaoPrecosField, value) != true)) {
                    this.ConfiguracaoPrecosField = value;
                    this.RaisePropertyChanged("ConfiguracaoPrecos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker CoordenadorPcmso {
            get {
                return this.CoordenadorPcmsoField;
            }
            set {
                if ((object.ReferenceEquals(this.CoordenadorPcmsoField, value) != true)) {
                    this.CoordenadorPcmsoField = value;
                    this.RaisePropertyChanged("CoordenadorPcmso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker CoordenadorPpra {
            get {
                return this.CoordenadorPpraField;
            }
            set {
                if ((object.ReferenceEquals(this.CoordenadorPpraField, value) != true)) {
                    this.CoordenadorPpraField = value;
                    this.RaisePropertyChanged("CoordenadorPpra");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoClienteLab DadosClienteMedParticularPadrao {
            get {
                return this.DadosClienteMedParticularPadraoField;
            }
            set {
                if ((object.ReferenceEquals(this.DadosClienteMedParticularPadraoField, value) != true)) {
                    this.DadosClienteMedParticularPadraoField = value;
                    this.RaisePropertyChanged("DadosClienteMedParticularPadrao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] Divisoes {
            get {
                return this.DivisoesField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisoesField, value) != true)) {
                    this.DivisoesField = value;
                    this.RaisePropertyChanged("Divisoes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker Enquadramento {
            get {
                return this.EnquadramentoField;
            }
            set {
                if ((object.ReferenceEquals(this.EnquadramentoField, value) != true)) {
                    this.EnquadramentoField = value;
                    this.RaisePropertyChanged("Enquadramento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker FaturarContra {
            get {
                return this.FaturarContraField;
            }
            set {
                if ((object.ReferenceEquals(this.FaturarContraField, value) != true)) {
                    this.FaturarContraField = value;
                    this.RaisePropertyChanged("FaturarContra");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker FormaPagamento {
            get {
                return this.FormaPagamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.FormaPagamentoField, value) != true)) {
                    this.FormaPagamentoField = value;
                    this.RaisePropertyChanged("FormaPagamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker GrupoEconomico {
            get {
                return this.GrupoEconomicoField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupoEconomicoField, value) != true)) {
                    this.GrupoEconomicoField = value;
                    this.RaisePropertyChanged("GrupoEconomico");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HabilitaAbaMoedas {
            get {
                return this.HabilitaAbaMoedasField;
            }
            set {
                if ((this.HabilitaAbaMoedasField.Equals(value) != true)) {
                    this.HabilitaAbaMoedasField = value;
                    this.RaisePropertyChanged("HabilitaAbaMoedas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker Impostos {
            get {
                return this.ImpostosField;
            }
            set {
                if ((object.ReferenceEquals(this.ImpostosField, value) != true)) {
                    this.ImpostosField = value;
                    this.RaisePropertyChanged("Impostos");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] IndiceReajuste {
            get {
                return this.IndiceReajusteField;
            }
            set {
                if ((object.ReferenceEquals(this.IndiceReajusteField, value) != true)) {
                    this.IndiceReajusteField = value;
                    this.RaisePropertyChanged("IndiceReajuste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] MeioEnvioMateriais {
            get {
                return this.MeioEnvioMateriaisField;
            }
            set {
                if ((object.ReferenceEquals(this.MeioEnvioMateriaisField, value) != true)) {
                    this.MeioEnvioMateriaisField = value;
                    this.RaisePropertyChanged("MeioEnvioMateriais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] MeioEnvioResultado {
            get {
                return this.MeioEnvioResultadoField;
            }
            set {
                if ((object.ReferenceEquals(this.MeioEnvioResultadoField, value) != true)) {
                    this.MeioEnvioResultadoField = value;
                    this.RaisePropertyChanged("MeioEnvioResultado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] Moeda {
            get {
                return this.MoedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MoedaField, value) != true)) {
                    this.MoedaField = value;
                    this.RaisePropertyChanged("Moeda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService MoedaPadrao {
            get {
                return this.MoedaPadraoField;
            }
            set {
                if ((object.ReferenceEquals(this.MoedaPadraoField, value) != true)) {
                    this.MoedaPadraoField = value;
                    this.RaisePropertyChanged("MoedaPadrao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] Motivo {
            get {
                return this.MotivoField;
            }
            set {
                if ((object.ReferenceEquals(this.MotivoField, value) != true)) {
                    this.MotivoField = value;
                    this.RaisePropertyChanged("Motivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] OrgaoConselho {
            get {
                return this.OrgaoConselhoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgaoConselhoField, value) != true)) {
                    this.OrgaoConselhoField = value;
                    this.RaisePropertyChanged("OrgaoConselho");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] PaiRecurso {
            get {
                return this.PaiRecursoField;
            }
            set {
                if ((object.ReferenceEquals(this.PaiRecursoField, value) != true)) {
                    this.PaiRecursoField = value;
                    this.RaisePropertyChanged("PaiRecurso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] Perfil {
            get {
                return this.PerfilField;
            }
            set {
                if ((object.ReferenceEquals(this.PerfilField, value) != true)) {
                    this.PerfilField = value;
                    this.RaisePropertyChanged("Perfil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker PerfilImposto {
            get {
                return this.PerfilImpostoField;
            }
            set {
                if ((object.ReferenceEquals(this.PerfilImpostoField, value) != true)) {
                    this.PerfilImpostoField = value;
                    this.RaisePropertyChanged("PerfilImposto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso[] PossiveisTabelasTiss {
            get {
                return this.PossiveisTabelasTissField;
            }
            set {
                if ((object.ReferenceEquals(this.PossiveisTabelasTissField, value) != true)) {
                    this.PossiveisTabelasTissField = value;
                    this.RaisePropertyChanged("PossiveisTabelasTiss");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker PrecosExames {
            get {
                return this.PrecosExamesField;
            }
            set {
                if ((object.ReferenceEquals(this.PrecosExamesField, value) != true)) {
                    this.PrecosExamesField = value;
                    this.RaisePropertyChanged("PrecosExames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] ProdutosPotenciais {
            get {
                return this.ProdutosPotenciaisField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdutosPotenciaisField, value) != true)) {
                    this.ProdutosPotenciaisField = value;
                    this.RaisePropertyChanged("ProdutosPotenciais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] TabelaPreco {
            get {
                return this.TabelaPrecoField;
            }
            set {
                if ((object.ReferenceEquals(this.TabelaPrecoField, value) != true)) {
                    this.TabelaPrecoField = value;
                    this.RaisePropertyChanged("TabelaPreco");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoClientePadraoFiltroComercial {
            get {
                return this.TipoClientePadraoFiltroComercialField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoClientePadraoFiltroComercialField, value) != true)) {
                    this.TipoClientePadraoFiltroComercialField = value;
                    this.RaisePropertyChanged("TipoClientePadraoFiltroComercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] TipoRecurso {
            get {
                return this.TipoRecursoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRecursoField, value) != true)) {
                    this.TipoRecursoField = value;
                    this.RaisePropertyChanged("TipoRecurso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoRecursoPaiCliente {
            get {
                return this.TipoRecursoPaiClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoRecursoPaiClienteField, value) != true)) {
                    this.TipoRecursoPaiClienteField = value;
                    this.RaisePropertyChanged("TipoRecursoPaiCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] UfConselho {
            get {
                return this.UfConselhoField;
            }
            set {
                if ((object.ReferenceEquals(this.UfConselhoField, value) != true)) {
                    this.UfConselhoField = value;
                    this.RaisePropertyChanged("UfConselho");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoUnidade[] UnidadesPrecos {
            get {
                return this.UnidadesPrecosField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadesPrecosField, value) != true)) {
                    this.UnidadesPrecosField = value;
                    this.RaisePropertyChanged("UnidadesPrecos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] UnidadesReceitaFixa {
            get {
                return this.UnidadesReceitaFixaField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadesReceitaFixaField, value) != true)) {
                    this.UnidadesReceitaFixaField = value;
                    this.RaisePropertyChanged("UnidadesReceitaFixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] UnidadesTaxaIndividual {
            get {
                return this.UnidadesTaxaIndividualField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadesTaxaIndividualField, value) != true)) {
                    this.UnidadesTaxaIndividualField = value;
                    this.RaisePropertyChanged("UnidadesTaxaIndividual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] UnidadesValorLra {
            get {
                return this.UnidadesValorLraField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadesValorLraField, value) != true)) {
                    this.UnidadesValorLraField = value;
                    this.RaisePropertyChanged("UnidadesValorLra");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] UnidadesValorPcmso {
            get {
                return this.UnidadesValorPcmsoField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadesValorPcmsoField, value) != true)) {
                    this.UnidadesValorPcmsoField = value;
                    this.RaisePropertyChanged("UnidadesValorPcmso");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] UnidadesVlMinFaturamento {
            get {
                return this.UnidadesVlMinFaturamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadesVlMinFaturamentoField, value) != true)) {
                    this.UnidadesVlMinFaturamentoField = value;
                    this.RaisePropertyChanged("UnidadesVlMinFaturamento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UtilizarCadastroPrecosNovo {
            get {
                return this.UtilizarCadastroPrecosNovoField;
            }
            set {
                if ((this.UtilizarCadastroPrecosNovoField.Equals(value) != true)) {
                    this.UtilizarCadastroPrecosNovoField = value;
                    this.RaisePropertyChanged("UtilizarCadastroPrecosNovo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker VendedorContrato {
            get {
                return this.VendedorContratoField;
            }
            set {
                if ((object.ReferenceEquals(this.VendedorContratoField, value) != true)) {
                    this.VendedorContratoField = value;
                    this.RaisePropertyChanged("VendedorContrato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso[] VersoesTiss {
            get {
                return this.VersoesTissField;
            }
            set {
                if ((object.ReferenceEquals(this.VersoesTissField, value) != true)) {
                    this.VersoesTissField = value;
                    this.RaisePropertyChanged("VersoesTiss");
                }
            }
        }
    }
}
