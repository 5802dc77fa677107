namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensagemConfigEmpresa", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensagemConfigEmpresa : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private bool AgendaRequisicoesAbertasField;

        [System.Runtime.Serialization.OptionalField()]
        private bool BloquearTelaAposTempoSemUsoField;

        [System.Runtime.Serialization.OptionalField()]
        private byte[] ByteArrayField;

        [System.Runtime.Serialization.OptionalField()]
        private string CorAppDentroField;

        [System.Runtime.Serialization.OptionalField()]
        private string CorAppForaField;

        [System.Runtime.Serialization.OptionalField()]
        private bool CriarRequisicaoComAgendamentoField;

        [System.Runtime.Serialization.OptionalField()]
        private bool ModeloNovoLaudoLaboratorioField;

        [System.Runtime.Serialization.OptionalField()]
        private string NomeBaseDadosField;

        [System.Runtime.Serialization.OptionalField()]
        private string NomeClienteField;

        [System.Runtime.Serialization.OptionalField()]
        private bool RequisicaoLabPadraoField;

        [System.Runtime.Serialization.OptionalField()]
        private bool SistemaLabCirculoField;

        [System.Runtime.Serialization.OptionalField()]
        private int TempoLimiteInatividadeField;

        [System.Runtime.Serialization.OptionalField()]
        private TipoCliente TipoClienteTalneraField;

        [System.Runtime.Serialization.OptionalField()]
        private string VersaoDoServicoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AgendaRequisicoesAbertas
        {
            get
            {
                return this.AgendaRequisicoesAbertasField;
            }
            set
            {
                if ((this.AgendaRequisicoesAbertasField.Equals(value) != true))
                {
                    this.AgendaRequisicoesAbertasField = value;
                    this.RaisePropertyChanged("AgendaRequisicoesAbertas");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BloquearTelaAposTempoSemUso
        {
            get
            {
                return this.BloquearTelaAposTempoSemUsoField;
            }
            set
            {
                if ((this.BloquearTelaAposTempoSemUsoField.Equals(value) != true))
                {
                    this.BloquearTelaAposTempoSemUsoField = value;
                    this.RaisePropertyChanged("BloquearTelaAposTempoSemUso");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ByteArray
        {
            get
            {
                return this.ByteArrayField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ByteArrayField, value) != true))
                {
                    this.ByteArrayField = value;
                    this.RaisePropertyChanged("ByteArray");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorAppDentro
        {
            get
            {
                return this.CorAppDentroField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CorAppDentroField, value) != true))
                {
                    this.CorAppDentroField = value;
                    this.RaisePropertyChanged("CorAppDentro");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorAppFora
        {
            get
            {
                return this.CorAppForaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CorAppForaField, value) != true))
                {
                    this.CorAppForaField = value;
                    this.RaisePropertyChanged("CorAppFora");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriarRequisicaoComAgendamento
        {
            get
            {
                return this.CriarRequisicaoComAgendamentoField;
            }
            set
            {
                if ((this.CriarRequisicaoComAgendamentoField.Equals(value) != true))
                {
                    this.CriarRequisicaoComAgendamentoField = value;
                    this.RaisePropertyChanged("CriarRequisicaoComAgendamento");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ModeloNovoLaudoLaboratorio
        {
            get
            {
                return this.ModeloNovoLaudoLaboratorioField;
            }
            set
            {
                if ((this.ModeloNovoLaudoLaboratorioField.Equals(value) != true))
                {
                    this.ModeloNovoLaudoLaboratorioField = value;
                    this.RaisePropertyChanged("ModeloNovoLaudoLaboratorio");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeBaseDados
        {
            get
            {
                return this.NomeBaseDadosField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NomeBaseDadosField, value) != true))
                {
                    this.NomeBaseDadosField = value;
                    this.RaisePropertyChanged("NomeBaseDados");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeCliente
        {
            get
            {
                return this.NomeClienteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NomeClienteField, value) != true))
                {
                    this.NomeClienteField = value;
                    this.RaisePropertyChanged("NomeCliente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequisicaoLabPadrao
        {
            get
            {
                return this.RequisicaoLabPadraoField;
            }
            set
            {
                if ((this.RequisicaoLabPadraoField.Equals(value) != true))
                {
                    this.RequisicaoLabPadraoField = value;
                    this.RaisePropertyChanged("RequisicaoLabPadrao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SistemaLabCirculo
        {
            get
            {
                return this.SistemaLabCirculoField;
            }
            set
            {
                if ((this.SistemaLabCirculoField.Equals(value) != true))
                {
                    this.SistemaLabCirculoField = value;
                    this.RaisePropertyChanged("SistemaLabCirculo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TempoLimiteInatividade
        {
            get
            {
                return this.TempoLimiteInatividadeField;
            }
            set
            {
                if ((this.TempoLimiteInatividadeField.Equals(value) != true))
                {
                    this.TempoLimiteInatividadeField = value;
                    this.RaisePropertyChanged("TempoLimiteInatividade");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoCliente TipoClienteTalnera
        {
            get
            {
                return this.TipoClienteTalneraField;
            }
            set
            {
                if ((this.TipoClienteTalneraField.Equals(value) != true))
                {
                    this.TipoClienteTalneraField = value;
                    this.RaisePropertyChanged("TipoClienteTalnera");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersaoDoServico
        {
            get
            {
                return this.VersaoDoServicoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.VersaoDoServicoField, value) != true))
                {
                    this.VersaoDoServicoField = value;
                    this.RaisePropertyChanged("VersaoDoServico");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensAtualizarConf", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensAtualizarConf : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private VoAnexo AnexoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoAnexo Anexo
        {
            get
            {
                return this.AnexoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AnexoField, value) != true))
                {
                    this.AnexoField = value;
                    this.RaisePropertyChanged("Anexo");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensagemConsultaPropriedadesConfiguracao", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensagemConsultaPropriedadesConfiguracao : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private VoProprConfiguracao[] PropriedadesConfiguracaoField;

        [System.Runtime.Serialization.OptionalField()]
        private VoRecurso RecursoWcfRecepcaoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoProprConfiguracao[] PropriedadesConfiguracao
        {
            get
            {
                return this.PropriedadesConfiguracaoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PropriedadesConfiguracaoField, value) != true))
                {
                    this.PropriedadesConfiguracaoField = value;
                    this.RaisePropertyChanged("PropriedadesConfiguracao");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso RecursoWcfRecepcao
        {
            get
            {
                return this.RecursoWcfRecepcaoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RecursoWcfRecepcaoField, value) != true))
                {
                    this.RecursoWcfRecepcaoField = value;
                    this.RaisePropertyChanged("RecursoWcfRecepcao");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensModeloComValores", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensModeloComValores : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private VoModeloComValores[] ModelosField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoModeloComValores[] Modelos
        {
            get
            {
                return this.ModelosField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModelosField, value) != true))
                {
                    this.ModelosField = value;
                    this.RaisePropertyChanged("Modelos");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensagemDesativarPacienteRecurso", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensagemDesativarPacienteRecurso : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private string CodigoDesativadoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoDesativado
        {
            get
            {
                return this.CodigoDesativadoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodigoDesativadoField, value) != true))
                {
                    this.CodigoDesativadoField = value;
                    this.RaisePropertyChanged("CodigoDesativado");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensagemConfiguracoesTreinamentoEsocial", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensagemConfiguracoesTreinamentoEsocial : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private VoRecurso[] ConsultaRecursosModalidadeField;

        [System.Runtime.Serialization.OptionalField()]
        private VoRecurso[] ConsultaRecursosTipoInstrutorField;

        [System.Runtime.Serialization.OptionalField()]
        private VoRecurso[] ConsultaRecursosTipoTreinamentoField;

        [System.Runtime.Serialization.OptionalField()]
        private VoRecurso[] ConsultaRecursosTreinamentosField;

        [System.Runtime.Serialization.OptionalField()]
        private bool HabilitaAbasTreinamentoEsocialField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso[] ConsultaRecursosModalidade
        {
            get
            {
                return this.ConsultaRecursosModalidadeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConsultaRecursosModalidadeField, value) != true))
                {
                    this.ConsultaRecursosModalidadeField = value;
                    this.RaisePropertyChanged("ConsultaRecursosModalidade");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso[] ConsultaRecursosTipoInstrutor
        {
            get
            {
                return this.ConsultaRecursosTipoInstrutorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConsultaRecursosTipoInstrutorField, value) != true))
                {
                    this.ConsultaRecursosTipoInstrutorField = value;
                    this.RaisePropertyChanged("ConsultaRecursosTipoInstrutor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso[] ConsultaRecursosTipoTreinamento
        {
            get
            {
                return this.ConsultaRecursosTipoTreinamentoField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConsultaRecursosTipoTreinamentoField, value) != true))
                {
                    this.ConsultaRecursosTipoTreinamentoField = value;
                    this.RaisePropertyChanged("ConsultaRecursosTipoTreinamento");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso[] ConsultaRecursosTreinamentos
        {
            get
            {
                return this.ConsultaRecursosTreinamentosField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConsultaRecursosTreinamentosField, value) != true))
                {
                    this.ConsultaRecursosTreinamentosField = value;
                    this.RaisePropertyChanged("ConsultaRecursosTreinamentos");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HabilitaAbasTreinamentoEsocial
        {
            get
            {
                return this.HabilitaAbasTreinamentoEsocialField;
            }
            set
            {
                if ((this.HabilitaAbasTreinamentoEsocialField.Equals(value) != true))
                {
                    this.HabilitaAbasTreinamentoEsocialField = value;
                    this.RaisePropertyChanged("HabilitaAbasTreinamentoEsocial");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensagemConsultaTreinamentoEsocial", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensagemConsultaTreinamentoEsocial : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private VoFunTreinamentosEsocial[] TreinamentoEsocialField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoFunTreinamentosEsocial[] TreinamentoEsocial
        {
            get
            {
                return this.TreinamentoEsocialField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TreinamentoEsocialField, value) != true))
                {
                    this.TreinamentoEsocialField = value;
                    this.RaisePropertyChanged("TreinamentoEsocial");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensagemConsultaInstrutorTreinamentoEsocial", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensagemConsultaInstrutorTreinamentoEsocial : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private VoInstrutorTreinamentosEsocial InstrutorTreinamentoEsocialField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoInstrutorTreinamentosEsocial InstrutorTreinamentoEsocial
        {
            get
            {
                return this.InstrutorTreinamentoEsocialField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InstrutorTreinamentoEsocialField, value) != true))
                {
                    this.InstrutorTreinamentoEsocialField = value;
                    this.RaisePropertyChanged("InstrutorTreinamentoEsocial");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensagemCadastroPaciente", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensagemCadastroPaciente : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private VoRecurso RecursoPacienteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoRecurso RecursoPaciente
        {
            get
            {
                return this.RecursoPacienteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RecursoPacienteField, value) != true))
                {
                    this.RecursoPacienteField = value;
                    this.RaisePropertyChanged("RecursoPaciente");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "VoMensConsRecPacPicker", Namespace = "http://schemas.datacontract.org/2004/07/VO.CompServices.Mensagens")]
    public class VoMensConsRecPacPicker : VoMensagemTransacao
    {

        [System.Runtime.Serialization.OptionalField()]
        private VoConsultaPacPicker[] ConsultaPacPickerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VoConsultaPacPicker[] ConsultaPacPicker
        {
            get
            {
                return this.ConsultaPacPickerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConsultaPacPickerField, value) != true))
                {
                    this.ConsultaPacPickerField = value;
                    this.RaisePropertyChanged("ConsultaPacPicker");
                }
            }
        }
    }
}
