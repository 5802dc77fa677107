namespace Agile.Certificate.ServiceReference.CompServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoCredencial", Namespace="http://schemas.datacontract.org/2004/07/Vo")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltHorariosAgendaManual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroAgendamentoManual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroEditarAgendamento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCopiaColarAgendamento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroDesmarcaHorarioManual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroMarcarCompHorarioManual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConfAgenda))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroAgendaDadosPacFun))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroManutConfAgenda))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltRelatorioHorarios))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroRelatorioConfAgenda))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConsOrgMitezo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConsFuncCpfMitezo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConsLotacaoMitezo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroInsFunLotMitezo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemManutencaoUsuario))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoReajustePreco))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaAgendamentos))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaConfiguracaoAgendamento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsCondPag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadCondPag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadVencPag))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaConfiguracaoPrecos))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroPrecoR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaTabelasPlanos))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaPrecosColaborador))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroDesativarPrecosR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConsultaUnidades))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConsultaConvUnidades))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroInsereConvUnidades))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroAlteraConvUnidades))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroCancelaConvUnidades))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaModeloItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroValorItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConsAgendaRelatorios))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroLimparClienteCancelado))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroCredAwSenior))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroManProprConfiguracao))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaModelo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroFuncionarioRecurso))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroDesativarFuncionarioRecurso))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroEmpresaAtualFunc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaInstrutor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroAbasTreinaEsocialFuncionario))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroExameToxicologicoFunc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaRecursosClientes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaRecursosExames))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroExisteRecurso))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCpfExistente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCnpjExistente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCrmExistente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroUfExistente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroPaciente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaSessao))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaNomeExistente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaContatos))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroContato))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroClienteLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroClienteLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroDuplicaCadClienteLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroDesativaClienteLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroTodosClienteLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConfigCadClienteLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaMaterialPorExame))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroExameLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroDesativaExameLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroTodosExameLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroRelatorioExames))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCriarRelatorioPrecosClientes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroRelatorioExameLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroRelatorioSetups))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroRecursosDisponiveis))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroRecursoLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroTodosRecursoLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroDesativarRecursoLab))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaItems))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaDocumento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroTodosHistorico))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroHistoricoDadosPorCarater))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaHistoricoDocumento))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroTodosPacientes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCarregaPaciente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConfiguracaoCadastroPaciente))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCriarRelatorioPainelExames))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroPaineisExame))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaPainel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroPainel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroDesativarPainel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaTipoRecurso))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroTipoRecurso))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaConfigEmail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroManutencaoConfigEmail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroCancelaEmail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroReenviarEmail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConsultaEmail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastroUnidadeConversoes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroListarUnidadeConversoes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroListarUnidades))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroConfiguracaoTela))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroCadastrarPreco))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroDesativaTabelaPreco))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroTabelaPreco))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroRelatorioTabPreco))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroLogoff))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltConFunMed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConsClienteFunc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConsClienteReq))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FiltroConsultaPacientePicker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltroFunDisp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VoFiltConsRecPessoaAgenda))]
    public class VoCredencial : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdSessaoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSessao {
            get {
                return this.IdSessaoField;
            }
            set {
                if ((object.ReferenceEquals(this.IdSessaoField, value) != true)) {
                    this.IdSessaoField = value;
                    this.RaisePropertyChanged("IdSessao");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
