namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfiguracaoCadastroExameLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices")]
    [System.SerializableAttribute()]
    public class VoConfiguracaoCadastroExameLab : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTemplateAdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoTemplateCadastroExameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfExameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfTabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfigMaterialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker ConfiguracaoFamiliaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker ConfiguracaoMetodoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker ConfiguracaoNormaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] DivisoesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService FamiliaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] PaiRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker PrecosExamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoPropriedade[] PropriedadesExameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] TipoRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] UnidadeEstabilidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] UnidadeVolumeRecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoUnidade[] UnidadesPrecosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoUnidade[] UnidadesQuantificacaoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTemplateAdministrator {
            get {
                return this.CodigoTemplateAdministratorField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoTemplateAdministratorField, value) != true)) {
                    this.CodigoTemplateAdministratorField = value;
                    this.RaisePropertyChanged("CodigoTemplateAdministrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoTemplateCadastroExame {
            get {
                return this.CodigoTemplateCadastroExameField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoTemplateCadastroExameField, value) != true)) {
                    this.CodigoTemplateCadastroExameField = value;
                    this.RaisePropertyChanged("CodigoTemplateCadastroExame");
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
        public VoConfigDominio ConfigMaterial {
            get {
                return this.ConfigMaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigMaterialField, value) != true)) {
                    this.ConfigMaterialField = value;
                    this.RaisePropertyChanged("ConfigMaterial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker ConfiguracaoFamilia {
            get {
                return this.ConfiguracaoFamiliaField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfiguracaoFamiliaField, value) != true)) {
                    this.ConfiguracaoFamiliaField = value;
                    this.RaisePropertyChanged("ConfiguracaoFamilia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker ConfiguracaoMetodo {
            get {
                return this.ConfiguracaoMetodoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfiguracaoMetodoField, value) != true)) {
                    this.ConfiguracaoMetodoField = value;
                    this.RaisePropertyChanged("ConfiguracaoMetodo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker ConfiguracaoNorma {
            get {
                return this.ConfiguracaoNormaField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfiguracaoNormaField, value) != true)) {
                    this.ConfiguracaoNormaField = value;
                    this.RaisePropertyChanged("ConfiguracaoNorma");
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
        public VoRecursoCompService Familia {
            get {
                return this.FamiliaField;
            }
            set {
                if ((object.ReferenceEquals(this.FamiliaField, value) != true)) {
                    this.FamiliaField = value;
                    this.RaisePropertyChanged("Familia");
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
        public VoPropriedade[] PropriedadesExame {
            get {
                return this.PropriedadesExameField;
            }
            set {
                if ((object.ReferenceEquals(this.PropriedadesExameField, value) != true)) {
                    this.PropriedadesExameField = value;
                    this.RaisePropertyChanged("PropriedadesExame");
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
        public VoRecursoCompService[] UnidadeEstabilidade {
            get {
                return this.UnidadeEstabilidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadeEstabilidadeField, value) != true)) {
                    this.UnidadeEstabilidadeField = value;
                    this.RaisePropertyChanged("UnidadeEstabilidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecursoCompService[] UnidadeVolumeRec {
            get {
                return this.UnidadeVolumeRecField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadeVolumeRecField, value) != true)) {
                    this.UnidadeVolumeRecField = value;
                    this.RaisePropertyChanged("UnidadeVolumeRec");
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
        public VoUnidade[] UnidadesQuantificacao {
            get {
                return this.UnidadesQuantificacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadesQuantificacaoField, value) != true)) {
                    this.UnidadesQuantificacaoField = value;
                    this.RaisePropertyChanged("UnidadesQuantificacao");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfiguracaoCadastroRecursoLab", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices")]
    [System.SerializableAttribute()]
    public class VoConfiguracaoCadastroRecursoLab : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso[] PaiRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecurso[] TipoRecursoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso[] PaiRecurso {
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
        public VoRecurso[] TipoRecurso {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfigEnvioEmail", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices")]
    [System.SerializableAttribute()]
    public class VoConfigEnvioEmail : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenhaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServidorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioSerSmtpAmazonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Porta {
            get {
                return this.PortaField;
            }
            set {
                if ((object.ReferenceEquals(this.PortaField, value) != true)) {
                    this.PortaField = value;
                    this.RaisePropertyChanged("Porta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Senha {
            get {
                return this.SenhaField;
            }
            set {
                if ((object.ReferenceEquals(this.SenhaField, value) != true)) {
                    this.SenhaField = value;
                    this.RaisePropertyChanged("Senha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Servidor {
            get {
                return this.ServidorField;
            }
            set {
                if ((object.ReferenceEquals(this.ServidorField, value) != true)) {
                    this.ServidorField = value;
                    this.RaisePropertyChanged("Servidor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
                    this.UsuarioField = value;
                    this.RaisePropertyChanged("Usuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsuarioSerSmtpAmazon {
            get {
                return this.UsuarioSerSmtpAmazonField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioSerSmtpAmazonField, value) != true)) {
                    this.UsuarioSerSmtpAmazonField = value;
                    this.RaisePropertyChanged("UsuarioSerSmtpAmazon");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoConfiguracaoCadastroTabelaPreco", Namespace="http://schemas.datacontract.org/2004/07/VO.CompServices")]
    [System.SerializableAttribute()]
    public class VoConfiguracaoCadastroTabelaPreco : VoMensagemTransacao {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker AdesaoItensField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfExameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfPainelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfigDominio ConfTabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoConfiguracaoItemPicker ConvenioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] PaiRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequisicaoLabPadraoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] TabelaPrecoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TelaPersonalizadaPdrDiagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoRecursoCompService[] TipoRecursoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VoUnidade[] UnidadesItensField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConfiguracaoItemPicker AdesaoItens {
            get {
                return this.AdesaoItensField;
            }
            set {
                if ((object.ReferenceEquals(this.AdesaoItensField, value) != true)) {
                    this.AdesaoItensField = value;
                    this.RaisePropertyChanged("AdesaoItens");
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
        public VoConfiguracaoItemPicker Convenio {
            get {
                return this.ConvenioField;
            }
            set {
                if ((object.ReferenceEquals(this.ConvenioField, value) != true)) {
                    this.ConvenioField = value;
                    this.RaisePropertyChanged("Convenio");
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
        public bool RequisicaoLabPadrao {
            get {
                return this.RequisicaoLabPadraoField;
            }
            set {
                if ((this.RequisicaoLabPadraoField.Equals(value) != true)) {
                    this.RequisicaoLabPadraoField = value;
                    this.RaisePropertyChanged("RequisicaoLabPadrao");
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
        public bool TelaPersonalizadaPdrDiag {
            get {
                return this.TelaPersonalizadaPdrDiagField;
            }
            set {
                if ((this.TelaPersonalizadaPdrDiagField.Equals(value) != true)) {
                    this.TelaPersonalizadaPdrDiagField = value;
                    this.RaisePropertyChanged("TelaPersonalizadaPdrDiag");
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
        public VoUnidade[] UnidadesItens {
            get {
                return this.UnidadesItensField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadesItensField, value) != true)) {
                    this.UnidadesItensField = value;
                    this.RaisePropertyChanged("UnidadesItens");
                }
            }
        }
    }
}
