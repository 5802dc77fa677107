namespace Agile.Certificate.ServiceReference.CompServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<Service1>, Service1 {
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConConfAgendas BuscaConfiguracaoConsConfAgenda() {
            return base.Channel.BuscaConfiguracaoConsConfAgenda();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensConsRecPessoaAgenda ConsultaRecursoPessoaAgenda(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltConsRecPessoaAgenda pFiltro) {
            return base.Channel.ConsultaRecursoPessoaAgenda(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensHorariosAgendaManual ConsultaHorariosAgendaManual(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltHorariosAgendaManual pFiltro) {
            return base.Channel.ConsultaHorariosAgendaManual(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensHorariosAgendaManual ConsultaHorariosAgendados(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltHorariosAgendaManual pFiltro) {
            return base.Channel.ConsultaHorariosAgendados(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensReservaAgenda ReservaAgendaHorarioManual(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroAgendamentoManual pFiltro) {
            return base.Channel.ReservaAgendaHorarioManual(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensVoMensAgendamentoManual ConfirmaReservaAgendaHorarioManual(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroAgendamentoManual pFiltro) {
            return base.Channel.ConfirmaReservaAgendaHorarioManual(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensVoMensAgendamentoManual AgendarNovoHorarioManual(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroAgendamentoManual pFiltro) {
            return base.Channel.AgendarNovoHorarioManual(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao EditarAgendamento(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroEditarAgendamento pFiltro) {
            return base.Channel.EditarAgendamento(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensVoMensAgendamentoManual CopiarHorarioAgenColarOutroHorario(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCopiaColarAgendamento pFiltro) {
            return base.Channel.CopiarHorarioAgenColarOutroHorario(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensDesmarcaHorarioManual DesmarcarHorarioManual(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesmarcaHorarioManual pFiltro) {
            return base.Channel.DesmarcarHorarioManual(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensMarcarCompHorarioManual MarcarComparecimentoAgendaManual(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroMarcarCompHorarioManual pFiltro) {
            return base.Channel.MarcarComparecimentoAgendaManual(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensMarcarCompHorarioManual MarcarDesmarcarComparecimentoAgenda(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroMarcarCompHorarioManual pFiltro) {
            return base.Channel.MarcarDesmarcarComparecimentoAgenda(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensConfAgenda ConsultaConfiguracaoAgenda(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConfAgenda pFiltro) {
            return base.Channel.ConsultaConfiguracaoAgenda(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensAgendaDadosPacFun ConsultaDadosPacFun(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroAgendaDadosPacFun pFiltro) {
            return base.Channel.ConsultaDadosPacFun(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensManutConfAgenda ManutencaoConfiguracaoAgenda(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroManutConfAgenda pFiltro) {
            return base.Channel.ManutencaoConfiguracaoAgenda(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensRelHorAgenda RelatorioHorariosAgendados(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltRelatorioHorarios pFiltro) {
            return base.Channel.RelatorioHorariosAgendados(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensRelHorAgenda RelatorioHistoricoConfAgenda(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroRelatorioConfAgenda pFiltro) {
            return base.Channel.RelatorioHistoricoConfAgenda(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaAgendamentos ConsultaAgendamentos(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaAgendamentos pFiltro) {
            return base.Channel.ConsultaAgendamentos(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaConfiguracaoAgendamento ConsultaConfiguracaoFiltroAgendamentos(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaConfiguracaoAgendamento pFiltro) {
            return base.Channel.ConsultaConfiguracaoFiltroAgendamentos(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfigCondPagamento ConsultaConfCadastroCondPag() {
            return base.Channel.ConsultaConfCadastroCondPag();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensConsCondPag ConsultaCondicaoPagamento(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsCondPag filtro) {
            return base.Channel.ConsultaCondicaoPagamento(filtro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensCadCondPag CadastroCondicaoPagamento(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadCondPag rLab) {
            return base.Channel.CadastroCondicaoPagamento(rLab);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensCadVencPag CadastroVencimentoPagamento(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadVencPag rLab) {
            return base.Channel.CadastroVencimentoPagamento(rLab);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaConfiguracaoPrecos ConsultaConfiguracaoPrecos(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaConfiguracaoPrecos pFiltro) {
            return base.Channel.ConsultaConfiguracaoPrecos(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPrecoR InserirPrecoR(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroPrecoR pFiltro) {
            return base.Channel.InserirPrecoR(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPrecoR AlterarPrecoR(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroPrecoR pFiltro) {
            return base.Channel.AlterarPrecoR(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaTabelasPlanos ConsultaTabelasPlanos(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaTabelasPlanos pFiltro) {
            return base.Channel.ConsultaTabelasPlanos(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaPrecosColaborador ConsultaPrecosColaborador(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaPrecosColaborador pFiltro) {
            return base.Channel.ConsultaPrecosColaborador(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemDesativarPrecosR DesativarPrecosR(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesativarPrecosR pFiltro) {
            return base.Channel.DesativarPrecosR(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConsultaUnidades ConsultaUnidadesMed(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConsultaUnidades pFiltro) {
            return base.Channel.ConsultaUnidadesMed(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConConverUnidMed ConsultaConversaoUnidadesMed(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConsultaConvUnidades pFiltro) {
            return base.Channel.ConsultaConversaoUnidadesMed(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao InsereConversaoUnidadeMed(Agile.Certificate.ServiceReference.CompServiceReference.FiltroInsereConvUnidades pFiltro) {
            return base.Channel.InsereConversaoUnidadeMed(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao AlteraConversaoUnidadeMed(Agile.Certificate.ServiceReference.CompServiceReference.FiltroAlteraConvUnidades pFiltro) {
            return base.Channel.AlteraConversaoUnidadeMed(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao CancelaConversaoUnidadeMed(Agile.Certificate.ServiceReference.CompServiceReference.FiltroCancelaConvUnidades pFiltro) {
            return base.Channel.CancelaConversaoUnidadeMed(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsOrgMitezo ConsultaOrgaosMitezo(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConsOrgMitezo pFiltro) {
            return base.Channel.ConsultaOrgaosMitezo(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsFuncCpfMitezo ConsultaFuncCPFMitezo(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConsFuncCpfMitezo pFiltro) {
            return base.Channel.ConsultaFuncCPFMitezo(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsLotacaoMitezo ConsultaConsLotacaoMitezo(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConsLotacaoMitezo pFiltro) {
            return base.Channel.ConsultaConsLotacaoMitezo(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemInsFunLotMitezo InsereFunLotMitezo(Agile.Certificate.ServiceReference.CompServiceReference.FiltroInsFunLotMitezo pFiltro) {
            return base.Channel.InsereFunLotMitezo(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemAnexo ConsultarAnexoMitezo(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroAnexo pFiltro) {
            return base.Channel.ConsultarAnexoMitezo(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaModeloItem ConsultaModeloResItem(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaModeloItem pFiltro) {
            return base.Channel.ConsultaModeloResItem(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaModelo ConsultaModeloValoresItem(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaModeloValoresItem pFiltro) {
            return base.Channel.ConsultaModeloValoresItem(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroValorItem CadastrarValoresItem(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroValorItem pItem) {
            return base.Channel.CadastrarValoresItem(pItem);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensHorariosAgendaManual ConsultarAgendaHorariosLivresAgendados(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltHorariosAgendaManual pFiltro) {
            return base.Channel.ConsultarAgendaHorariosLivresAgendados(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensConFunMed ConsFunMedicina(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltConFunMed pFiltro) {
            return base.Channel.ConsFunMedicina(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.MensConsClienteFunc ConsClienteFunc(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConsClienteFunc pFiltro) {
            return base.Channel.ConsClienteFunc(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTodosClientes ConsClienteRequisicao(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConsClienteReq pFiltro) {
            return base.Channel.ConsClienteRequisicao(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTodosClientes ConsClienteAgendaRelatorios(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConsAgendaRelatorios pFiltro) {
            return base.Channel.ConsClienteAgendaRelatorios(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemLimparClienteCancelado LimparClienteCancelado(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroLimparClienteCancelado cliente) {
            return base.Channel.LimparClienteCancelado(cliente);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCredAwSenior OperacoesCredAwSenior(Agile.Certificate.ServiceReference.CompServiceReference.FiltroCredAwSenior pFiltro) {
            return base.Channel.OperacoesCredAwSenior(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConfigEmpresa ConsultaConfAppEmpresa() {
            return base.Channel.ConsultaConfAppEmpresa();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensAtualizarConf AtualizarConfAppEmpresa(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroAtualizarConf pFiltro) {
            return base.Channel.AtualizarConfAppEmpresa(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaPropriedadesConfiguracao ConsultaPropriedadesConfiguracao() {
            return base.Channel.ConsultaPropriedadesConfiguracao();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao AtualizarGravarPropriedadesConfiguracao(Agile.Certificate.ServiceReference.CompServiceReference.FiltroManProprConfiguracao pFiltro) {
            return base.Channel.AtualizarGravarPropriedadesConfiguracao(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfigService ConsultaConfiguracao() {
            return base.Channel.ConsultaConfiguracao();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfigDireitos ConsultaConfiguracaoDireitos() {
            return base.Channel.ConsultaConfiguracaoDireitos();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTodosClientes TodosClientes(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro) {
            return base.Channel.TodosClientes(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaPropriedadesModelo ConsultaPropriedadesModelo(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaPropriedadesModelo pFiltro) {
            return base.Channel.ConsultaPropriedadesModelo(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemModeloEmpregado ModeloEmpregado(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro) {
            return base.Channel.ModeloEmpregado(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaModelo ConsultaModelo(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaModelo pFiltro) {
            return base.Channel.ConsultaModelo(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaModelo ConsultaModeloValores(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaModeloValores pFiltro) {
            return base.Channel.ConsultaModeloValores(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensModeloComValores ConsultarModeloComValores(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaModeloValores filtro) {
            return base.Channel.ConsultarModeloComValores(filtro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemManutencaoRecurso ManutencaoRecurso(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro, Agile.Certificate.ServiceReference.CompServiceReference.VoDadosRecurso mVoDadosRecurso) {
            return base.Channel.ManutencaoRecurso(pFiltro, mVoDadosRecurso);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecursoFiltro ConsultaFuncionariosFiltro(string pNome) {
            return base.Channel.ConsultaFuncionariosFiltro(pNome);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecursoFiltro ConsultaFuncionariosAtivosFiltro(string pNome) {
            return base.Channel.ConsultaFuncionariosAtivosFiltro(pNome);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaFuncionario ConsultaFuncionario(string pEmpresa, string pCodigoFuncionario) {
            return base.Channel.ConsultaFuncionario(pEmpresa, pCodigoFuncionario);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemSalvarFuncionario InserirFuncionarioRecurso(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroFuncionarioRecurso pFiltro) {
            return base.Channel.InserirFuncionarioRecurso(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemSalvarFuncionario AlterarFuncionarioRecurso(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroFuncionarioRecurso pFiltro) {
            return base.Channel.AlterarFuncionarioRecurso(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemDesativarPacienteRecurso DesativarFuncionarioRecurso(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesativarFuncionarioRecurso pFiltro) {
            return base.Channel.DesativarFuncionarioRecurso(pFiltro);
        }
        
        public bool ConsultaConfiguracaoAbasTreinaExamToxiFuncionario() {
            return base.Channel.ConsultaConfiguracaoAbasTreinaExamToxiFuncionario();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConfiguracoesTreinamentoEsocial ConsultaConfiguracaoAbasTreinaEsocialFuncionario(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro) {
            return base.Channel.ConsultaConfiguracaoAbasTreinaEsocialFuncionario(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaTreinamentoEsocial ConsultaTreinaEsocialFuncionario(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroEmpresaAtualFunc pFiltro) {
            return base.Channel.ConsultaTreinaEsocialFuncionario(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaInstrutorTreinamentoEsocial ConsultaTreinaEsocialInstrutor(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaInstrutor pFiltro) {
            return base.Channel.ConsultaTreinaEsocialInstrutor(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPaciente InsereAbasTreinaEsocialFuncionario(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroAbasTreinaEsocialFuncionario pFiltro) {
            return base.Channel.InsereAbasTreinaEsocialFuncionario(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemSalvarFuncionario RemoverTreinamentoEsocialFunc(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroExameToxicologicoFunc pFiltro) {
            return base.Channel.RemoverTreinamentoEsocialFunc(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemSalvarFuncionario InserirExameToxicologicoFunc(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroExameToxicologicoFunc pFiltro) {
            return base.Channel.InserirExameToxicologicoFunc(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemSalvarFuncionario RemoverExameToxicologicoFunc(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroExameToxicologicoFunc pFiltro) {
            return base.Channel.RemoverExameToxicologicoFunc(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecursoFiltro ConsultaRecursoFiltro(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro, Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroRecurso mVoFiltroRecurso) {
            return base.Channel.ConsultaRecursoFiltro(pFiltro, mVoFiltroRecurso);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecurso ConsultaRecurso(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro, string pCodigoRecurso) {
            return base.Channel.ConsultaRecurso(pFiltro, pCodigoRecurso);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecursoPicker ConsultaRecursoPicker(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro, Agile.Certificate.ServiceReference.CompServiceReference.VoConsultaPicker pVoConsultaPicker) {
            return base.Channel.ConsultaRecursoPicker(pFiltro, pVoConsultaPicker);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensConsRecPacPicker ConsultaRecPacientesPicker(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConsultaPacientePicker pFiltro) {
            return base.Channel.ConsultaRecPacientesPicker(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecursosClientes ConsultaRecursosClientes(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaRecursosClientes pFiltro) {
            return base.Channel.ConsultaRecursosClientes(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecursosExames ConsultaRecursosExames(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaRecursosExames pFiltro) {
            return base.Channel.ConsultaRecursosExames(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemExisteRecurso ExisteRecurso(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroExisteRecurso pFiltro) {
            return base.Channel.ExisteRecurso(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecursoFiltro ConsultaRecursoFuncDisponivel(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroFunDisp pFiltroFunDisp) {
            return base.Channel.ConsultaRecursoFuncDisponivel(pFiltroFunDisp);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaFuncionarioPorCpf ConsultarFuncionarioFiltroPorCPF(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCpfExistente pFiltro) {
            return base.Channel.ConsultarFuncionarioFiltroPorCPF(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaFornecedorPorCNPJ ConsultarFornecedorPorCNPJ(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCnpjExistente pFiltro) {
            return base.Channel.ConsultarFornecedorPorCNPJ(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaMedicoPorCRM ConsultarMedicoPorCRM(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCrmExistente pFiltro) {
            return base.Channel.ConsultarMedicoPorCRM(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecursoFiltro ConsultaRecursoCategoriaTrab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroFunDisp pFiltroFunDisp) {
            return base.Channel.ConsultaRecursoCategoriaTrab(pFiltroFunDisp);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaEmpresaAtualFunc ConsultarEmpresaAtualFunc(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroEmpresaAtualFunc pFiltro) {
            return base.Channel.ConsultarEmpresaAtualFunc(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaExamesToxicologicos ConsultarExamesToxicologicos(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroEmpresaAtualFunc pFiltro) {
            return base.Channel.ConsultarExamesToxicologicos(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaUfExistente ConsultarUfExistente(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroUfExistente pFiltro) {
            return base.Channel.ConsultarUfExistente(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaPaciente ConsultaPaciente(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pCredencial, Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroPaciente pFiltroPaciente) {
            return base.Channel.ConsultaPaciente(pCredencial, pFiltroPaciente);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPaciente CadastrarPaciente(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroPaciente pFiltro) {
            return base.Channel.CadastrarPaciente(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemPacientePreCarga PacientePreCarga(string pEmpresa) {
            return base.Channel.PacientePreCarga(pEmpresa);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao AlterarSenha(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroAlteraSenha pFiltro) {
            return base.Channel.AlterarSenha(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao ResetSenha(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro) {
            return base.Channel.ResetSenha(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaSessao ConsultaSessoesUsuario(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaSessao pFiltro) {
            return base.Channel.ConsultaSessoesUsuario(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemLogin Login(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroLogin pFiltro) {
            return base.Channel.Login(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao Logoff(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroLogoff pFiltro) {
            return base.Channel.Logoff(pFiltro);
        }
        
        public bool Ping(string sessionCode) {
            return base.Channel.Ping(sessionCode);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTodosUsuarios TodosUsuarios(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro) {
            return base.Channel.TodosUsuarios(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao VerificaDisponibilidadeUsuario(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroUsuario pFiltro) {
            return base.Channel.VerificaDisponibilidadeUsuario(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTodosPapeis TodosPapeis(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro) {
            return base.Channel.TodosPapeis(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemUsuario ConsultaUsuario(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroUsuario pFiltro) {
            return base.Channel.ConsultaUsuario(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao ManutencaoUsuario(Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemManutencaoUsuario pFiltro) {
            return base.Channel.ManutencaoUsuario(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConfSenha ConsultaConfiguracaoSenha() {
            return base.Channel.ConsultaConfiguracaoSenha();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoUsuarioNovo TesteUsuarios() {
            return base.Channel.TesteUsuarios();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaNomeExistente ConsultaNomeExistente(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaNomeExistente pFiltro) {
            return base.Channel.ConsultaNomeExistente(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCnpjExistente ConsultaCnpjExistente(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCnpjExistente pFiltro) {
            return base.Channel.ConsultaCnpjExistente(pFiltro);
        }
        
        public string TesteCadastroCliente() {
            return base.Channel.TesteCadastroCliente();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaContatos ConsultaContatos(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaContatos pFiltro) {
            return base.Channel.ConsultaContatos(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroCliente CadastroContato(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroContato pFiltro) {
            return base.Channel.CadastroContato(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroCliente CadastroClienteLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroClienteLab cliente) {
            return base.Channel.CadastroClienteLab(cliente);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaCliente ConsultaClienteLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroClienteLab cliente) {
            return base.Channel.ConsultaClienteLab(cliente);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemDupCadCliente DuplicarCadastroClienteLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDuplicaCadClienteLab cliente) {
            return base.Channel.DuplicarCadastroClienteLab(cliente);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao DesativaClienteLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesativaClienteLab cliente) {
            return base.Channel.DesativaClienteLab(cliente);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListaCliente ConsultaTodosClientesLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroTodosClienteLab cliente) {
            return base.Channel.ConsultaTodosClientesLab(cliente);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListaCliente ConsultaTodosClientesNota(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroTodosClienteLab cliente) {
            return base.Channel.ConsultaTodosClientesNota(cliente);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoCadastroClienteLab BuscaConfiguracaoCadastroClienteLab(Agile.Certificate.ServiceReference.CompServiceReference.FiltroConfigCadClienteLab pFiltro) {
            return base.Channel.BuscaConfiguracaoCadastroClienteLab(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemReajustePreco ReajustaPrecosCliente(Agile.Certificate.ServiceReference.CompServiceReference.VoReajustePreco pFiltro) {
            return base.Channel.ReajustaPrecosCliente(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaMaterialPorExame ConsultaMateriaisMetodosPorExame(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaMaterialPorExame pFiltro) {
            return base.Channel.ConsultaMateriaisMetodosPorExame(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroExame CadastroExameLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroExameLab exame) {
            return base.Channel.CadastroExameLab(exame);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao DesativaExameLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesativaExameLab exame) {
            return base.Channel.DesativaExameLab(exame);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaExameGeral ConsultaExameLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroExameLab exameLabArgs) {
            return base.Channel.ConsultaExameLab(exameLabArgs);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListaExame ConsultaTodosExameLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroTodosExameLab exame) {
            return base.Channel.ConsultaTodosExameLab(exame);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoCadastroExameLab BuscaConfiguracaoCadastroExameLab() {
            return base.Channel.BuscaConfiguracaoCadastroExameLab();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaPropriedadesGeraisExame ConsultaPropriedadesGeraisExame() {
            return base.Channel.ConsultaPropriedadesGeraisExame();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCriarRelatorioExames CriarRelatorioExames(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroRelatorioExames pFiltro) {
            return base.Channel.CriarRelatorioExames(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCriarRelatorioPrecosClientes CriarRelatorioPrecosClientes(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCriarRelatorioPrecosClientes pFiltro) {
            return base.Channel.CriarRelatorioPrecosClientes(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCriarRelatorioExames CriarRelatorioExameLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroRelatorioExameLab pFiltro) {
            return base.Channel.CriarRelatorioExameLab(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCriarRelatorio CriarRelatorioSetups(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroRelatorioSetups pFiltro) {
            return base.Channel.CriarRelatorioSetups(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemRecursosDisponiveis ConsultaRecursosDisponiveis(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroRecursosDisponiveis pFiltro) {
            return base.Channel.ConsultaRecursosDisponiveis(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroRecursoLab CadastroRecursoLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroRecursoLab rLab) {
            return base.Channel.CadastroRecursoLab(rLab);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaRecursoLab ConsultaRecursoLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroRecursoLab exameLabArgs) {
            return base.Channel.ConsultaRecursoLab(exameLabArgs);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListaRecursoLab ConsultaFilhosRecurso(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroRecursoPai filtro) {
            return base.Channel.ConsultaFilhosRecurso(filtro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListaRecursoLab ConsultaTodosRecursoLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroTodosRecursoLab rlab) {
            return base.Channel.ConsultaTodosRecursoLab(rlab);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoCadastroRecursoLab BuscaConfiguracaoCadastroRecursoLab() {
            return base.Channel.BuscaConfiguracaoCadastroRecursoLab();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemDesativarRecursoLab DesativaRecursoLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesativarRecursoLab pFiltro) {
            return base.Channel.DesativaRecursoLab(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemDesativarRecursoLab AtivarRecursoLab(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesativarRecursoLab pFiltro) {
            return base.Channel.AtivarRecursoLab(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaHistoricoItens ConsultaHistoricoItems(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaItems pFiltro) {
            return base.Channel.ConsultaHistoricoItems(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaDocumento ConsultaDocumento(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaDocumento pFiltro) {
            return base.Channel.ConsultaDocumento(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListaHistoricoDados ConsultaTodosHistoricoDados(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroTodosHistorico mFiltro) {
            return base.Channel.ConsultaTodosHistoricoDados(mFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListaHistoricoDados ConsultaTodosHistoricoDadosPorCarater(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroHistoricoDadosPorCarater pFiltro) {
            return base.Channel.ConsultaTodosHistoricoDadosPorCarater(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListaHistoricoBase ConsultaTodosHistoricoBase(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroTodosHistorico mFiltro) {
            return base.Channel.ConsultaTodosHistoricoBase(mFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaHistoricoDocumento ConsultaHistoricoDocumento(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaHistoricoDocumento pFiltro) {
            return base.Channel.ConsultaHistoricoDocumento(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCpfsExistentes ConsultaCpfsExistentes(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCpfExistente pFiltro) {
            return base.Channel.ConsultaCpfsExistentes(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemDesativarRecursoLab DesativarPaciente(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesativarRecursoLab pFiltro) {
            return base.Channel.DesativarPaciente(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTodosPacientes ConsultaTodosPacientes(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroTodosPacientes pFiltro) {
            return base.Channel.ConsultaTodosPacientes(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCarregaPaciente CarregarPaciente(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCarregaPaciente pFiltro) {
            return base.Channel.CarregarPaciente(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPaciente InserirPaciente(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroPaciente pFiltro) {
            return base.Channel.InserirPaciente(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPaciente AlterarPaciente(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroPaciente pFiltro) {
            return base.Channel.AlterarPaciente(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConfiguracaoPaciente ConsultaConfiguracaoPaciente(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConfiguracaoCadastroPaciente pFiltro) {
            return base.Channel.ConsultaConfiguracaoPaciente(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConfiguracaoSelecaoPaciente ConsultaConfiguracaoSelecaoPaciente() {
            return base.Channel.ConsultaConfiguracaoSelecaoPaciente();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCriarRelatorioPainelExames CriarRelatorioPainelExames(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCriarRelatorioPainelExames pFiltro) {
            return base.Channel.CriarRelatorioPainelExames(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPaineisExame CadastroPaineisParaExame(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroPaineisExame pFiltro) {
            return base.Channel.CadastroPaineisParaExame(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListarPaineisPorExame ListarPaineisPorExame(string pCodigoExame) {
            return base.Channel.ListarPaineisPorExame(pCodigoExame);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaPainel ConsultaPainel(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaPainel pFiltro) {
            return base.Channel.ConsultaPainel(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPainel InserirPainel(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroPainel pFiltro) {
            return base.Channel.InserirPainel(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPainel AlterarPainel(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroPainel pFiltro) {
            return base.Channel.AlterarPainel(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao DesativarPainel(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesativarPainel pFiltro) {
            return base.Channel.DesativarPainel(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaTipoRecurso ConsultaTipoRecursoPorCodigo(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaTipoRecurso pFiltro) {
            return base.Channel.ConsultaTipoRecursoPorCodigo(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaTipoRecurso ConsultaTipoRecursoFiltro(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaTipoRecurso pFiltro) {
            return base.Channel.ConsultaTipoRecursoFiltro(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroTipoRecurso CadastroTipoRecurso(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroTipoRecurso pFiltro) {
            return base.Channel.CadastroTipoRecurso(pFiltro);
        }
        
        public string Teste() {
            return base.Channel.Teste();
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfigEnvioEmail ConsultaConfigEmail(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaConfigEmail pFiltro) {
            return base.Channel.ConsultaConfigEmail(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao ManutencaoConfigEmail(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroManutencaoConfigEmail pFiltro) {
            return base.Channel.ManutencaoConfigEmail(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao CancelaEnvioEmail(Agile.Certificate.ServiceReference.CompServiceReference.FiltroCancelaEmail pFiltro) {
            return base.Channel.CancelaEnvioEmail(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao ReenviarEmail(Agile.Certificate.ServiceReference.CompServiceReference.FiltroReenviarEmail pFiltro) {
            return base.Channel.ReenviarEmail(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaEmail ConsultaEmail(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConsultaEmail pFiltro) {
            return base.Channel.ConsultaEmail(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroUnidadeConversoes InserirUnidadeConversoes(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroUnidadeConversoes pFiltro) {
            return base.Channel.InserirUnidadeConversoes(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroUnidadeConversoes AtualizarUnidadeConversoes(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastroUnidadeConversoes pFiltro) {
            return base.Channel.AtualizarUnidadeConversoes(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListarUnidadesConversoes ListarUnidadesConversoes(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroListarUnidadeConversoes pFiltro) {
            return base.Channel.ListarUnidadesConversoes(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemListarUnidadesFiltro ListarUnidadesFiltro(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroListarUnidades pFiltro) {
            return base.Channel.ListarUnidadesFiltro(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConfiguracaoTelas ConsultaConfiguracaoTelas(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroConfiguracaoTela pFiltro) {
            return base.Channel.ConsultaConfiguracaoTelas(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCadastroPreco CadastroTabelaPreco(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroCadastrarPreco preco) {
            return base.Channel.CadastroTabelaPreco(preco);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemTransacao DesativaTabelaPreco(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroDesativaTabelaPreco tabela) {
            return base.Channel.DesativaTabelaPreco(tabela);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemConsultaTabelaPreco ConsultaTabelaPreco(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroTabelaPreco filtro) {
            return base.Channel.ConsultaTabelaPreco(filtro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoConfiguracaoCadastroTabelaPreco BuscaConfiguracaoCadastroTabelaPreco(Agile.Certificate.ServiceReference.CompServiceReference.VoCredencial pFiltro) {
            return base.Channel.BuscaConfiguracaoCadastroTabelaPreco(pFiltro);
        }
        
        public Agile.Certificate.ServiceReference.CompServiceReference.VoMensagemCriarRelatorio CriarRelatorioTabelaPreco(Agile.Certificate.ServiceReference.CompServiceReference.VoFiltroRelatorioTabPreco pFiltro) {
            return base.Channel.CriarRelatorioTabelaPreco(pFiltro);
        }
    }
}
