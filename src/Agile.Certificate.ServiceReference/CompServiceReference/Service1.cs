namespace Agile.Certificate.ServiceReference.CompServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CompServiceReference.Service1")]
    public interface Service1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/BuscaConfiguracaoConsConfAgenda", ReplyAction="http://tempuri.org/Service1/BuscaConfiguracaoConsConfAgendaResponse")]
        VoMensagemConConfAgendas BuscaConfiguracaoConsConfAgenda();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecursoPessoaAgenda", ReplyAction="http://tempuri.org/Service1/ConsultaRecursoPessoaAgendaResponse")]
        VoMensConsRecPessoaAgenda ConsultaRecursoPessoaAgenda(VoFiltConsRecPessoaAgenda pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaHorariosAgendaManual", ReplyAction="http://tempuri.org/Service1/ConsultaHorariosAgendaManualResponse")]
        VoMensHorariosAgendaManual ConsultaHorariosAgendaManual(VoFiltHorariosAgendaManual pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaHorariosAgendados", ReplyAction="http://tempuri.org/Service1/ConsultaHorariosAgendadosResponse")]
        VoMensHorariosAgendaManual ConsultaHorariosAgendados(VoFiltHorariosAgendaManual pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ReservaAgendaHorarioManual", ReplyAction="http://tempuri.org/Service1/ReservaAgendaHorarioManualResponse")]
        VoMensReservaAgenda ReservaAgendaHorarioManual(VoFiltroAgendamentoManual pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConfirmaReservaAgendaHorarioManual", ReplyAction="http://tempuri.org/Service1/ConfirmaReservaAgendaHorarioManualResponse")]
        VoMensVoMensAgendamentoManual ConfirmaReservaAgendaHorarioManual(VoFiltroAgendamentoManual pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AgendarNovoHorarioManual", ReplyAction="http://tempuri.org/Service1/AgendarNovoHorarioManualResponse")]
        VoMensVoMensAgendamentoManual AgendarNovoHorarioManual(VoFiltroAgendamentoManual pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/EditarAgendamento", ReplyAction="http://tempuri.org/Service1/EditarAgendamentoResponse")]
        VoMensagemTransacao EditarAgendamento(VoFiltroEditarAgendamento pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CopiarHorarioAgenColarOutroHorario", ReplyAction="http://tempuri.org/Service1/CopiarHorarioAgenColarOutroHorarioResponse")]
        VoMensVoMensAgendamentoManual CopiarHorarioAgenColarOutroHorario(VoFiltroCopiaColarAgendamento pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DesmarcarHorarioManual", ReplyAction="http://tempuri.org/Service1/DesmarcarHorarioManualResponse")]
        VoMensDesmarcaHorarioManual DesmarcarHorarioManual(VoFiltroDesmarcaHorarioManual pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/MarcarComparecimentoAgendaManual", ReplyAction="http://tempuri.org/Service1/MarcarComparecimentoAgendaManualResponse")]
        VoMensMarcarCompHorarioManual MarcarComparecimentoAgendaManual(VoFiltroMarcarCompHorarioManual pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/MarcarDesmarcarComparecimentoAgenda", ReplyAction="http://tempuri.org/Service1/MarcarDesmarcarComparecimentoAgendaResponse")]
        VoMensMarcarCompHorarioManual MarcarDesmarcarComparecimentoAgenda(VoFiltroMarcarCompHorarioManual pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoAgenda", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoAgendaResponse")]
        VoMensConfAgenda ConsultaConfiguracaoAgenda(VoFiltroConfAgenda pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaDadosPacFun", ReplyAction="http://tempuri.org/Service1/ConsultaDadosPacFunResponse")]
        VoMensAgendaDadosPacFun ConsultaDadosPacFun(VoFiltroAgendaDadosPacFun pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ManutencaoConfiguracaoAgenda", ReplyAction="http://tempuri.org/Service1/ManutencaoConfiguracaoAgendaResponse")]
        VoMensManutConfAgenda ManutencaoConfiguracaoAgenda(VoFiltroManutConfAgenda pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/RelatorioHorariosAgendados", ReplyAction="http://tempuri.org/Service1/RelatorioHorariosAgendadosResponse")]
        VoMensRelHorAgenda RelatorioHorariosAgendados(VoFiltRelatorioHorarios pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/RelatorioHistoricoConfAgenda", ReplyAction="http://tempuri.org/Service1/RelatorioHistoricoConfAgendaResponse")]
        VoMensRelHorAgenda RelatorioHistoricoConfAgenda(VoFiltroRelatorioConfAgenda pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaAgendamentos", ReplyAction="http://tempuri.org/Service1/ConsultaAgendamentosResponse")]
        VoMensagemConsultaAgendamentos ConsultaAgendamentos(VoFiltroConsultaAgendamentos pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoFiltroAgendamentos", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoFiltroAgendamentosResponse")]
        VoMensagemConsultaConfiguracaoAgendamento ConsultaConfiguracaoFiltroAgendamentos(VoFiltroConsultaConfiguracaoAgendamento pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfCadastroCondPag", ReplyAction="http://tempuri.org/Service1/ConsultaConfCadastroCondPagResponse")]
        VoConfigCondPagamento ConsultaConfCadastroCondPag();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaCondicaoPagamento", ReplyAction="http://tempuri.org/Service1/ConsultaCondicaoPagamentoResponse")]
        VoMensConsCondPag ConsultaCondicaoPagamento(VoFiltroConsCondPag filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastroCondicaoPagamento", ReplyAction="http://tempuri.org/Service1/CadastroCondicaoPagamentoResponse")]
        VoMensCadCondPag CadastroCondicaoPagamento(VoFiltroCadCondPag rLab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastroVencimentoPagamento", ReplyAction="http://tempuri.org/Service1/CadastroVencimentoPagamentoResponse")]
        VoMensCadVencPag CadastroVencimentoPagamento(VoFiltroCadVencPag rLab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoPrecos", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoPrecosResponse")]
        VoMensagemConsultaConfiguracaoPrecos ConsultaConfiguracaoPrecos(VoFiltroConsultaConfiguracaoPrecos pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/InserirPrecoR", ReplyAction="http://tempuri.org/Service1/InserirPrecoRResponse")]
        VoMensagemCadastroPrecoR InserirPrecoR(VoFiltroCadastroPrecoR pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AlterarPrecoR", ReplyAction="http://tempuri.org/Service1/AlterarPrecoRResponse")]
        VoMensagemCadastroPrecoR AlterarPrecoR(VoFiltroCadastroPrecoR pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTabelasPlanos", ReplyAction="http://tempuri.org/Service1/ConsultaTabelasPlanosResponse")]
        VoMensagemConsultaTabelasPlanos ConsultaTabelasPlanos(VoFiltroConsultaTabelasPlanos pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaPrecosColaborador", ReplyAction="http://tempuri.org/Service1/ConsultaPrecosColaboradorResponse")]
        VoMensagemConsultaPrecosColaborador ConsultaPrecosColaborador(VoFiltroConsultaPrecosColaborador pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DesativarPrecosR", ReplyAction="http://tempuri.org/Service1/DesativarPrecosRResponse")]
        VoMensagemDesativarPrecosR DesativarPrecosR(VoFiltroDesativarPrecosR pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaUnidadesMed", ReplyAction="http://tempuri.org/Service1/ConsultaUnidadesMedResponse")]
        VoConsultaUnidades ConsultaUnidadesMed(FiltroConsultaUnidades pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConversaoUnidadesMed", ReplyAction="http://tempuri.org/Service1/ConsultaConversaoUnidadesMedResponse")]
        VoMensagemConConverUnidMed ConsultaConversaoUnidadesMed(FiltroConsultaConvUnidades pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/InsereConversaoUnidadeMed", ReplyAction="http://tempuri.org/Service1/InsereConversaoUnidadeMedResponse")]
        VoMensagemTransacao InsereConversaoUnidadeMed(FiltroInsereConvUnidades pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AlteraConversaoUnidadeMed", ReplyAction="http://tempuri.org/Service1/AlteraConversaoUnidadeMedResponse")]
        VoMensagemTransacao AlteraConversaoUnidadeMed(FiltroAlteraConvUnidades pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CancelaConversaoUnidadeMed", ReplyAction="http://tempuri.org/Service1/CancelaConversaoUnidadeMedResponse")]
        VoMensagemTransacao CancelaConversaoUnidadeMed(FiltroCancelaConvUnidades pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaOrgaosMitezo", ReplyAction="http://tempuri.org/Service1/ConsultaOrgaosMitezoResponse")]
        VoMensagemConsOrgMitezo ConsultaOrgaosMitezo(FiltroConsOrgMitezo pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaFuncCPFMitezo", ReplyAction="http://tempuri.org/Service1/ConsultaFuncCPFMitezoResponse")]
        VoMensagemConsFuncCpfMitezo ConsultaFuncCPFMitezo(FiltroConsFuncCpfMitezo pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConsLotacaoMitezo", ReplyAction="http://tempuri.org/Service1/ConsultaConsLotacaoMitezoResponse")]
        VoMensagemConsLotacaoMitezo ConsultaConsLotacaoMitezo(FiltroConsLotacaoMitezo pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/InsereFunLotMitezo", ReplyAction="http://tempuri.org/Service1/InsereFunLotMitezoResponse")]
        VoMensagemInsFunLotMitezo InsereFunLotMitezo(FiltroInsFunLotMitezo pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultarAnexoMitezo", ReplyAction="http://tempuri.org/Service1/ConsultarAnexoMitezoResponse")]
        VoMensagemAnexo ConsultarAnexoMitezo(VoFiltroAnexo pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaModeloResItem", ReplyAction="http://tempuri.org/Service1/ConsultaModeloResItemResponse")]
        VoMensagemConsultaModeloItem ConsultaModeloResItem(VoFiltroConsultaModeloItem pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaModeloValoresItem", ReplyAction="http://tempuri.org/Service1/ConsultaModeloValoresItemResponse")]
        VoMensagemConsultaModelo ConsultaModeloValoresItem(VoFiltroConsultaModeloValoresItem pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastrarValoresItem", ReplyAction="http://tempuri.org/Service1/CadastrarValoresItemResponse")]
        VoMensagemCadastroValorItem CadastrarValoresItem(VoFiltroCadastroValorItem pItem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultarAgendaHorariosLivresAgendados", ReplyAction="http://tempuri.org/Service1/ConsultarAgendaHorariosLivresAgendadosResponse")]
        VoMensHorariosAgendaManual ConsultarAgendaHorariosLivresAgendados(VoFiltHorariosAgendaManual pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsFunMedicina", ReplyAction="http://tempuri.org/Service1/ConsFunMedicinaResponse")]
        VoMensConFunMed ConsFunMedicina(VoFiltConFunMed pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsClienteFunc", ReplyAction="http://tempuri.org/Service1/ConsClienteFuncResponse")]
        MensConsClienteFunc ConsClienteFunc(FiltroConsClienteFunc pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsClienteRequisicao", ReplyAction="http://tempuri.org/Service1/ConsClienteRequisicaoResponse")]
        VoMensagemTodosClientes ConsClienteRequisicao(FiltroConsClienteReq pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsClienteAgendaRelatorios", ReplyAction="http://tempuri.org/Service1/ConsClienteAgendaRelatoriosResponse")]
        VoMensagemTodosClientes ConsClienteAgendaRelatorios(FiltroConsAgendaRelatorios pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/LimparClienteCancelado", ReplyAction="http://tempuri.org/Service1/LimparClienteCanceladoResponse")]
        VoMensagemLimparClienteCancelado LimparClienteCancelado(VoFiltroLimparClienteCancelado cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/OperacoesCredAwSenior", ReplyAction="http://tempuri.org/Service1/OperacoesCredAwSeniorResponse")]
        VoMensagemCredAwSenior OperacoesCredAwSenior(FiltroCredAwSenior pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfAppEmpresa", ReplyAction="http://tempuri.org/Service1/ConsultaConfAppEmpresaResponse")]
        VoMensagemConfigEmpresa ConsultaConfAppEmpresa();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AtualizarConfAppEmpresa", ReplyAction="http://tempuri.org/Service1/AtualizarConfAppEmpresaResponse")]
        VoMensAtualizarConf AtualizarConfAppEmpresa(VoFiltroAtualizarConf pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaPropriedadesConfiguracao", ReplyAction="http://tempuri.org/Service1/ConsultaPropriedadesConfiguracaoResponse")]
        VoMensagemConsultaPropriedadesConfiguracao ConsultaPropriedadesConfiguracao();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AtualizarGravarPropriedadesConfiguracao", ReplyAction="http://tempuri.org/Service1/AtualizarGravarPropriedadesConfiguracaoResponse")]
        VoMensagemTransacao AtualizarGravarPropriedadesConfiguracao(FiltroManProprConfiguracao pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracao", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoResponse")]
        VoConfigService ConsultaConfiguracao();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoDireitos", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoDireitosResponse")]
        VoConfigDireitos ConsultaConfiguracaoDireitos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/TodosClientes", ReplyAction="http://tempuri.org/Service1/TodosClientesResponse")]
        VoMensagemTodosClientes TodosClientes(VoCredencial pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaPropriedadesModelo", ReplyAction="http://tempuri.org/Service1/ConsultaPropriedadesModeloResponse")]
        VoMensagemConsultaPropriedadesModelo ConsultaPropriedadesModelo(VoFiltroConsultaPropriedadesModelo pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ModeloEmpregado", ReplyAction="http://tempuri.org/Service1/ModeloEmpregadoResponse")]
        VoMensagemModeloEmpregado ModeloEmpregado(VoCredencial pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaModelo", ReplyAction="http://tempuri.org/Service1/ConsultaModeloResponse")]
        VoMensagemConsultaModelo ConsultaModelo(VoFiltroConsultaModelo pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaModeloValores", ReplyAction="http://tempuri.org/Service1/ConsultaModeloValoresResponse")]
        VoMensagemConsultaModelo ConsultaModeloValores(VoFiltroConsultaModeloValores pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultarModeloComValores", ReplyAction="http://tempuri.org/Service1/ConsultarModeloComValoresResponse")]
        VoMensModeloComValores ConsultarModeloComValores(VoFiltroConsultaModeloValores filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ManutencaoRecurso", ReplyAction="http://tempuri.org/Service1/ManutencaoRecursoResponse")]
        VoMensagemManutencaoRecurso ManutencaoRecurso(VoCredencial pFiltro, VoDadosRecurso mVoDadosRecurso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaFuncionariosFiltro", ReplyAction="http://tempuri.org/Service1/ConsultaFuncionariosFiltroResponse")]
        VoMensagemConsultaRecursoFiltro ConsultaFuncionariosFiltro(string pNome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaFuncionariosAtivosFiltro", ReplyAction="http://tempuri.org/Service1/ConsultaFuncionariosAtivosFiltroResponse")]
        VoMensagemConsultaRecursoFiltro ConsultaFuncionariosAtivosFiltro(string pNome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaFuncionario", ReplyAction="http://tempuri.org/Service1/ConsultaFuncionarioResponse")]
        VoMensagemConsultaFuncionario ConsultaFuncionario(string pEmpresa, string pCodigoFuncionario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/InserirFuncionarioRecurso", ReplyAction="http://tempuri.org/Service1/InserirFuncionarioRecursoResponse")]
        VoMensagemSalvarFuncionario InserirFuncionarioRecurso(VoFiltroCadastroFuncionarioRecurso pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AlterarFuncionarioRecurso", ReplyAction="http://tempuri.org/Service1/AlterarFuncionarioRecursoResponse")]
        VoMensagemSalvarFuncionario AlterarFuncionarioRecurso(VoFiltroCadastroFuncionarioRecurso pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DesativarFuncionarioRecurso", ReplyAction="http://tempuri.org/Service1/DesativarFuncionarioRecursoResponse")]
        VoMensagemDesativarPacienteRecurso DesativarFuncionarioRecurso(VoFiltroDesativarFuncionarioRecurso pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoAbasTreinaExamToxiFuncionario", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoAbasTreinaExamToxiFuncionarioResponse")]
        bool ConsultaConfiguracaoAbasTreinaExamToxiFuncionario();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoAbasTreinaEsocialFuncionario", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoAbasTreinaEsocialFuncionarioResponse")]
        VoMensagemConfiguracoesTreinamentoEsocial ConsultaConfiguracaoAbasTreinaEsocialFuncionario(VoCredencial pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTreinaEsocialFuncionario", ReplyAction="http://tempuri.org/Service1/ConsultaTreinaEsocialFuncionarioResponse")]
        VoMensagemConsultaTreinamentoEsocial ConsultaTreinaEsocialFuncionario(VoFiltroEmpresaAtualFunc pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTreinaEsocialInstrutor", ReplyAction="http://tempuri.org/Service1/ConsultaTreinaEsocialInstrutorResponse")]
        VoMensagemConsultaInstrutorTreinamentoEsocial ConsultaTreinaEsocialInstrutor(VoFiltroConsultaInstrutor pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/InsereAbasTreinaEsocialFuncionario", ReplyAction="http://tempuri.org/Service1/InsereAbasTreinaEsocialFuncionarioResponse")]
        VoMensagemCadastroPaciente InsereAbasTreinaEsocialFuncionario(VoFiltroCadastroAbasTreinaEsocialFuncionario pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/RemoverTreinamentoEsocialFunc", ReplyAction="http://tempuri.org/Service1/RemoverTreinamentoEsocialFuncResponse")]
        VoMensagemSalvarFuncionario RemoverTreinamentoEsocialFunc(VoFiltroCadastroExameToxicologicoFunc pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/InserirExameToxicologicoFunc", ReplyAction="http://tempuri.org/Service1/InserirExameToxicologicoFuncResponse")]
        VoMensagemSalvarFuncionario InserirExameToxicologicoFunc(VoFiltroCadastroExameToxicologicoFunc pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/RemoverExameToxicologicoFunc", ReplyAction="http://tempuri.org/Service1/RemoverExameToxicologicoFuncResponse")]
        VoMensagemSalvarFuncionario RemoverExameToxicologicoFunc(VoFiltroCadastroExameToxicologicoFunc pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecursoFiltro", ReplyAction="http://tempuri.org/Service1/ConsultaRecursoFiltroResponse")]
        VoMensagemConsultaRecursoFiltro ConsultaRecursoFiltro(VoCredencial pFiltro, VoFiltroRecurso mVoFiltroRecurso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecurso", ReplyAction="http://tempuri.org/Service1/ConsultaRecursoResponse")]
        VoMensagemConsultaRecurso ConsultaRecurso(VoCredencial pFiltro, string pCodigoRecurso);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecursoPicker", ReplyAction="http://tempuri.org/Service1/ConsultaRecursoPickerResponse")]
        VoMensagemConsultaRecursoPicker ConsultaRecursoPicker(VoCredencial pFiltro, VoConsultaPicker pVoConsultaPicker);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecPacientesPicker", ReplyAction="http://tempuri.org/Service1/ConsultaRecPacientesPickerResponse")]
        VoMensConsRecPacPicker ConsultaRecPacientesPicker(FiltroConsultaPacientePicker pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecursosClientes", ReplyAction="http://tempuri.org/Service1/ConsultaRecursosClientesResponse")]
        VoMensagemConsultaRecursosClientes ConsultaRecursosClientes(VoFiltroConsultaRecursosClientes pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecursosExames", ReplyAction="http://tempuri.org/Service1/ConsultaRecursosExamesResponse")]
        VoMensagemConsultaRecursosExames ConsultaRecursosExames(VoFiltroConsultaRecursosExames pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ExisteRecurso", ReplyAction="http://tempuri.org/Service1/ExisteRecursoResponse")]
        VoMensagemExisteRecurso ExisteRecurso(VoFiltroExisteRecurso pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecursoFuncDisponivel", ReplyAction="http://tempuri.org/Service1/ConsultaRecursoFuncDisponivelResponse")]
        VoMensagemConsultaRecursoFiltro ConsultaRecursoFuncDisponivel(VoFiltroFunDisp pFiltroFunDisp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultarFuncionarioFiltroPorCPF", ReplyAction="http://tempuri.org/Service1/ConsultarFuncionarioFiltroPorCPFResponse")]
        VoMensagemConsultaFuncionarioPorCpf ConsultarFuncionarioFiltroPorCPF(VoFiltroCpfExistente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultarFornecedorPorCNPJ", ReplyAction="http://tempuri.org/Service1/ConsultarFornecedorPorCNPJResponse")]
        VoMensagemConsultaFornecedorPorCNPJ ConsultarFornecedorPorCNPJ(VoFiltroCnpjExistente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultarMedicoPorCRM", ReplyAction="http://tempuri.org/Service1/ConsultarMedicoPorCRMResponse")]
        VoMensagemConsultaMedicoPorCRM ConsultarMedicoPorCRM(VoFiltroCrmExistente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecursoCategoriaTrab", ReplyAction="http://tempuri.org/Service1/ConsultaRecursoCategoriaTrabResponse")]
        VoMensagemConsultaRecursoFiltro ConsultaRecursoCategoriaTrab(VoFiltroFunDisp pFiltroFunDisp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultarEmpresaAtualFunc", ReplyAction="http://tempuri.org/Service1/ConsultarEmpresaAtualFuncResponse")]
        VoMensagemConsultaEmpresaAtualFunc ConsultarEmpresaAtualFunc(VoFiltroEmpresaAtualFunc pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultarExamesToxicologicos", ReplyAction="http://tempuri.org/Service1/ConsultarExamesToxicologicosResponse")]
        VoMensagemConsultaExamesToxicologicos ConsultarExamesToxicologicos(VoFiltroEmpresaAtualFunc pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultarUfExistente", ReplyAction="http://tempuri.org/Service1/ConsultarUfExistenteResponse")]
        VoMensagemConsultaUfExistente ConsultarUfExistente(VoFiltroUfExistente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaPaciente", ReplyAction="http://tempuri.org/Service1/ConsultaPacienteResponse")]
        VoMensagemConsultaPaciente ConsultaPaciente(VoCredencial pCredencial, VoFiltroPaciente pFiltroPaciente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastrarPaciente", ReplyAction="http://tempuri.org/Service1/CadastrarPacienteResponse")]
        VoMensagemCadastroPaciente CadastrarPaciente(VoFiltroCadastroPaciente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/PacientePreCarga", ReplyAction="http://tempuri.org/Service1/PacientePreCargaResponse")]
        VoMensagemPacientePreCarga PacientePreCarga(string pEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AlterarSenha", ReplyAction="http://tempuri.org/Service1/AlterarSenhaResponse")]
        VoMensagemTransacao AlterarSenha(VoFiltroAlteraSenha pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ResetSenha", ReplyAction="http://tempuri.org/Service1/ResetSenhaResponse")]
        VoMensagemTransacao ResetSenha(VoCredencial pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaSessoesUsuario", ReplyAction="http://tempuri.org/Service1/ConsultaSessoesUsuarioResponse")]
        VoMensagemConsultaSessao ConsultaSessoesUsuario(VoFiltroConsultaSessao pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/Login", ReplyAction="http://tempuri.org/Service1/LoginResponse")]
        VoMensagemLogin Login(VoFiltroLogin pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/Logoff", ReplyAction="http://tempuri.org/Service1/LogoffResponse")]
        VoMensagemTransacao Logoff(VoFiltroLogoff pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/Ping", ReplyAction="http://tempuri.org/Service1/PingResponse")]
        bool Ping(string sessionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/TodosUsuarios", ReplyAction="http://tempuri.org/Service1/TodosUsuariosResponse")]
        VoMensagemTodosUsuarios TodosUsuarios(VoCredencial pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/VerificaDisponibilidadeUsuario", ReplyAction="http://tempuri.org/Service1/VerificaDisponibilidadeUsuarioResponse")]
        VoMensagemTransacao VerificaDisponibilidadeUsuario(VoFiltroUsuario pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/TodosPapeis", ReplyAction="http://tempuri.org/Service1/TodosPapeisResponse")]
        VoMensagemTodosPapeis TodosPapeis(VoCredencial pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaUsuario", ReplyAction="http://tempuri.org/Service1/ConsultaUsuarioResponse")]
        VoMensagemUsuario ConsultaUsuario(VoFiltroUsuario pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ManutencaoUsuario", ReplyAction="http://tempuri.org/Service1/ManutencaoUsuarioResponse")]
        VoMensagemTransacao ManutencaoUsuario(VoMensagemManutencaoUsuario pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoSenha", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoSenhaResponse")]
        VoMensagemConfSenha ConsultaConfiguracaoSenha();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/TesteUsuarios", ReplyAction="http://tempuri.org/Service1/TesteUsuariosResponse")]
        VoUsuarioNovo TesteUsuarios();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaNomeExistente", ReplyAction="http://tempuri.org/Service1/ConsultaNomeExistenteResponse")]
        VoMensagemConsultaNomeExistente ConsultaNomeExistente(VoFiltroConsultaNomeExistente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaCnpjExistente", ReplyAction="http://tempuri.org/Service1/ConsultaCnpjExistenteResponse")]
        VoMensagemCnpjExistente ConsultaCnpjExistente(VoFiltroCnpjExistente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/TesteCadastroCliente", ReplyAction="http://tempuri.org/Service1/TesteCadastroClienteResponse")]
        string TesteCadastroCliente();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaContatos", ReplyAction="http://tempuri.org/Service1/ConsultaContatosResponse")]
        VoMensagemConsultaContatos ConsultaContatos(VoFiltroConsultaContatos pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastroContato", ReplyAction="http://tempuri.org/Service1/CadastroContatoResponse")]
        VoMensagemCadastroCliente CadastroContato(VoFiltroCadastroContato pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastroClienteLab", ReplyAction="http://tempuri.org/Service1/CadastroClienteLabResponse")]
        VoMensagemCadastroCliente CadastroClienteLab(VoFiltroCadastroClienteLab cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaClienteLab", ReplyAction="http://tempuri.org/Service1/ConsultaClienteLabResponse")]
        VoMensagemConsultaCliente ConsultaClienteLab(VoFiltroClienteLab cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DuplicarCadastroClienteLab", ReplyAction="http://tempuri.org/Service1/DuplicarCadastroClienteLabResponse")]
        VoMensagemDupCadCliente DuplicarCadastroClienteLab(VoFiltroDuplicaCadClienteLab cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DesativaClienteLab", ReplyAction="http://tempuri.org/Service1/DesativaClienteLabResponse")]
        VoMensagemTransacao DesativaClienteLab(VoFiltroDesativaClienteLab cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTodosClientesLab", ReplyAction="http://tempuri.org/Service1/ConsultaTodosClientesLabResponse")]
        VoMensagemListaCliente ConsultaTodosClientesLab(VoFiltroTodosClienteLab cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTodosClientesNota", ReplyAction="http://tempuri.org/Service1/ConsultaTodosClientesNotaResponse")]
        VoMensagemListaCliente ConsultaTodosClientesNota(VoFiltroTodosClienteLab cliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/BuscaConfiguracaoCadastroClienteLab", ReplyAction="http://tempuri.org/Service1/BuscaConfiguracaoCadastroClienteLabResponse")]
        VoConfiguracaoCadastroClienteLab BuscaConfiguracaoCadastroClienteLab(FiltroConfigCadClienteLab pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ReajustaPrecosCliente", ReplyAction="http://tempuri.org/Service1/ReajustaPrecosClienteResponse")]
        VoMensagemReajustePreco ReajustaPrecosCliente(VoReajustePreco pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaMateriaisMetodosPorExame", ReplyAction="http://tempuri.org/Service1/ConsultaMateriaisMetodosPorExameResponse")]
        VoMensagemConsultaMaterialPorExame ConsultaMateriaisMetodosPorExame(VoFiltroConsultaMaterialPorExame pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastroExameLab", ReplyAction="http://tempuri.org/Service1/CadastroExameLabResponse")]
        VoMensagemCadastroExame CadastroExameLab(VoFiltroCadastroExameLab exame);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DesativaExameLab", ReplyAction="http://tempuri.org/Service1/DesativaExameLabResponse")]
        VoMensagemTransacao DesativaExameLab(VoFiltroDesativaExameLab exame);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaExameLab", ReplyAction="http://tempuri.org/Service1/ConsultaExameLabResponse")]
        VoMensagemConsultaExameGeral ConsultaExameLab(VoFiltroExameLab exameLabArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTodosExameLab", ReplyAction="http://tempuri.org/Service1/ConsultaTodosExameLabResponse")]
        VoMensagemListaExame ConsultaTodosExameLab(VoFiltroTodosExameLab exame);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/BuscaConfiguracaoCadastroExameLab", ReplyAction="http://tempuri.org/Service1/BuscaConfiguracaoCadastroExameLabResponse")]
        VoConfiguracaoCadastroExameLab BuscaConfiguracaoCadastroExameLab();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaPropriedadesGeraisExame", ReplyAction="http://tempuri.org/Service1/ConsultaPropriedadesGeraisExameResponse")]
        VoMensagemConsultaPropriedadesGeraisExame ConsultaPropriedadesGeraisExame();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CriarRelatorioExames", ReplyAction="http://tempuri.org/Service1/CriarRelatorioExamesResponse")]
        VoMensagemCriarRelatorioExames CriarRelatorioExames(VoFiltroRelatorioExames pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CriarRelatorioPrecosClientes", ReplyAction="http://tempuri.org/Service1/CriarRelatorioPrecosClientesResponse")]
        VoMensagemCriarRelatorioPrecosClientes CriarRelatorioPrecosClientes(VoFiltroCriarRelatorioPrecosClientes pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CriarRelatorioExameLab", ReplyAction="http://tempuri.org/Service1/CriarRelatorioExameLabResponse")]
        VoMensagemCriarRelatorioExames CriarRelatorioExameLab(VoFiltroRelatorioExameLab pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CriarRelatorioSetups", ReplyAction="http://tempuri.org/Service1/CriarRelatorioSetupsResponse")]
        VoMensagemCriarRelatorio CriarRelatorioSetups(VoFiltroRelatorioSetups pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecursosDisponiveis", ReplyAction="http://tempuri.org/Service1/ConsultaRecursosDisponiveisResponse")]
        VoMensagemRecursosDisponiveis ConsultaRecursosDisponiveis(VoFiltroRecursosDisponiveis pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastroRecursoLab", ReplyAction="http://tempuri.org/Service1/CadastroRecursoLabResponse")]
        VoMensagemCadastroRecursoLab CadastroRecursoLab(VoFiltroCadastroRecursoLab rLab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaRecursoLab", ReplyAction="http://tempuri.org/Service1/ConsultaRecursoLabResponse")]
        VoMensagemConsultaRecursoLab ConsultaRecursoLab(VoFiltroRecursoLab exameLabArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaFilhosRecurso", ReplyAction="http://tempuri.org/Service1/ConsultaFilhosRecursoResponse")]
        VoMensagemListaRecursoLab ConsultaFilhosRecurso(VoFiltroRecursoPai filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTodosRecursoLab", ReplyAction="http://tempuri.org/Service1/ConsultaTodosRecursoLabResponse")]
        VoMensagemListaRecursoLab ConsultaTodosRecursoLab(VoFiltroTodosRecursoLab rlab);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/BuscaConfiguracaoCadastroRecursoLab", ReplyAction="http://tempuri.org/Service1/BuscaConfiguracaoCadastroRecursoLabResponse")]
        VoConfiguracaoCadastroRecursoLab BuscaConfiguracaoCadastroRecursoLab();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DesativaRecursoLab", ReplyAction="http://tempuri.org/Service1/DesativaRecursoLabResponse")]
        VoMensagemDesativarRecursoLab DesativaRecursoLab(VoFiltroDesativarRecursoLab pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AtivarRecursoLab", ReplyAction="http://tempuri.org/Service1/AtivarRecursoLabResponse")]
        VoMensagemDesativarRecursoLab AtivarRecursoLab(VoFiltroDesativarRecursoLab pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaHistoricoItems", ReplyAction="http://tempuri.org/Service1/ConsultaHistoricoItemsResponse")]
        VoMensagemConsultaHistoricoItens ConsultaHistoricoItems(VoFiltroConsultaItems pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaDocumento", ReplyAction="http://tempuri.org/Service1/ConsultaDocumentoResponse")]
        VoMensagemConsultaDocumento ConsultaDocumento(VoFiltroConsultaDocumento pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTodosHistoricoDados", ReplyAction="http://tempuri.org/Service1/ConsultaTodosHistoricoDadosResponse")]
        VoMensagemListaHistoricoDados ConsultaTodosHistoricoDados(VoFiltroTodosHistorico mFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTodosHistoricoDadosPorCarater", ReplyAction="http://tempuri.org/Service1/ConsultaTodosHistoricoDadosPorCaraterResponse")]
        VoMensagemListaHistoricoDados ConsultaTodosHistoricoDadosPorCarater(VoFiltroHistoricoDadosPorCarater pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTodosHistoricoBase", ReplyAction="http://tempuri.org/Service1/ConsultaTodosHistoricoBaseResponse")]
        VoMensagemListaHistoricoBase ConsultaTodosHistoricoBase(VoFiltroTodosHistorico mFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaHistoricoDocumento", ReplyAction="http://tempuri.org/Service1/ConsultaHistoricoDocumentoResponse")]
        VoMensagemConsultaHistoricoDocumento ConsultaHistoricoDocumento(VoFiltroConsultaHistoricoDocumento pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaCpfsExistentes", ReplyAction="http://tempuri.org/Service1/ConsultaCpfsExistentesResponse")]
        VoMensagemCpfsExistentes ConsultaCpfsExistentes(VoFiltroCpfExistente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DesativarPaciente", ReplyAction="http://tempuri.org/Service1/DesativarPacienteResponse")]
        VoMensagemDesativarRecursoLab DesativarPaciente(VoFiltroDesativarRecursoLab pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTodosPacientes", ReplyAction="http://tempuri.org/Service1/ConsultaTodosPacientesResponse")]
        VoMensagemTodosPacientes ConsultaTodosPacientes(VoFiltroTodosPacientes pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CarregarPaciente", ReplyAction="http://tempuri.org/Service1/CarregarPacienteResponse")]
        VoMensagemCarregaPaciente CarregarPaciente(VoFiltroCarregaPaciente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/InserirPaciente", ReplyAction="http://tempuri.org/Service1/InserirPacienteResponse")]
        VoMensagemCadastroPaciente InserirPaciente(VoFiltroCadastroPaciente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AlterarPaciente", ReplyAction="http://tempuri.org/Service1/AlterarPacienteResponse")]
        VoMensagemCadastroPaciente AlterarPaciente(VoFiltroCadastroPaciente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoPaciente", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoPacienteResponse")]
        VoMensagemConfiguracaoPaciente ConsultaConfiguracaoPaciente(VoFiltroConfiguracaoCadastroPaciente pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoSelecaoPaciente", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoSelecaoPacienteResponse")]
        VoMensagemConfiguracaoSelecaoPaciente ConsultaConfiguracaoSelecaoPaciente();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CriarRelatorioPainelExames", ReplyAction="http://tempuri.org/Service1/CriarRelatorioPainelExamesResponse")]
        VoMensagemCriarRelatorioPainelExames CriarRelatorioPainelExames(VoFiltroCriarRelatorioPainelExames pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastroPaineisParaExame", ReplyAction="http://tempuri.org/Service1/CadastroPaineisParaExameResponse")]
        VoMensagemCadastroPaineisExame CadastroPaineisParaExame(VoFiltroCadastroPaineisExame pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ListarPaineisPorExame", ReplyAction="http://tempuri.org/Service1/ListarPaineisPorExameResponse")]
        VoMensagemListarPaineisPorExame ListarPaineisPorExame(string pCodigoExame);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaPainel", ReplyAction="http://tempuri.org/Service1/ConsultaPainelResponse")]
        VoMensagemConsultaPainel ConsultaPainel(VoFiltroConsultaPainel pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/InserirPainel", ReplyAction="http://tempuri.org/Service1/InserirPainelResponse")]
        VoMensagemCadastroPainel InserirPainel(VoFiltroCadastroPainel pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AlterarPainel", ReplyAction="http://tempuri.org/Service1/AlterarPainelResponse")]
        VoMensagemCadastroPainel AlterarPainel(VoFiltroCadastroPainel pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DesativarPainel", ReplyAction="http://tempuri.org/Service1/DesativarPainelResponse")]
        VoMensagemTransacao DesativarPainel(VoFiltroDesativarPainel pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTipoRecursoPorCodigo", ReplyAction="http://tempuri.org/Service1/ConsultaTipoRecursoPorCodigoResponse")]
        VoMensagemConsultaTipoRecurso ConsultaTipoRecursoPorCodigo(VoFiltroConsultaTipoRecurso pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTipoRecursoFiltro", ReplyAction="http://tempuri.org/Service1/ConsultaTipoRecursoFiltroResponse")]
        VoMensagemConsultaTipoRecurso ConsultaTipoRecursoFiltro(VoFiltroConsultaTipoRecurso pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastroTipoRecurso", ReplyAction="http://tempuri.org/Service1/CadastroTipoRecursoResponse")]
        VoMensagemCadastroTipoRecurso CadastroTipoRecurso(VoFiltroCadastroTipoRecurso pFiltro);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/Service1/Teste", ReplyAction = "http://tempuri.org/Service1/TesteResponse")]
        string Teste();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfigEmail", ReplyAction="http://tempuri.org/Service1/ConsultaConfigEmailResponse")]
        VoConfigEnvioEmail ConsultaConfigEmail(VoFiltroConsultaConfigEmail pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ManutencaoConfigEmail", ReplyAction="http://tempuri.org/Service1/ManutencaoConfigEmailResponse")]
        VoMensagemTransacao ManutencaoConfigEmail(VoFiltroManutencaoConfigEmail pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CancelaEnvioEmail", ReplyAction="http://tempuri.org/Service1/CancelaEnvioEmailResponse")]
        VoMensagemTransacao CancelaEnvioEmail(FiltroCancelaEmail pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ReenviarEmail", ReplyAction="http://tempuri.org/Service1/ReenviarEmailResponse")]
        VoMensagemTransacao ReenviarEmail(FiltroReenviarEmail pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaEmail", ReplyAction="http://tempuri.org/Service1/ConsultaEmailResponse")]
        VoMensagemConsultaEmail ConsultaEmail(VoFiltroConsultaEmail pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/InserirUnidadeConversoes", ReplyAction="http://tempuri.org/Service1/InserirUnidadeConversoesResponse")]
        VoMensagemCadastroUnidadeConversoes InserirUnidadeConversoes(VoFiltroCadastroUnidadeConversoes pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/AtualizarUnidadeConversoes", ReplyAction="http://tempuri.org/Service1/AtualizarUnidadeConversoesResponse")]
        VoMensagemCadastroUnidadeConversoes AtualizarUnidadeConversoes(VoFiltroCadastroUnidadeConversoes pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ListarUnidadesConversoes", ReplyAction="http://tempuri.org/Service1/ListarUnidadesConversoesResponse")]
        VoMensagemListarUnidadesConversoes ListarUnidadesConversoes(VoFiltroListarUnidadeConversoes pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ListarUnidadesFiltro", ReplyAction="http://tempuri.org/Service1/ListarUnidadesFiltroResponse")]
        VoMensagemListarUnidadesFiltro ListarUnidadesFiltro(VoFiltroListarUnidades pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaConfiguracaoTelas", ReplyAction="http://tempuri.org/Service1/ConsultaConfiguracaoTelasResponse")]
        VoMensagemConfiguracaoTelas ConsultaConfiguracaoTelas(VoFiltroConfiguracaoTela pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CadastroTabelaPreco", ReplyAction="http://tempuri.org/Service1/CadastroTabelaPrecoResponse")]
        VoMensagemCadastroPreco CadastroTabelaPreco(VoFiltroCadastrarPreco preco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/DesativaTabelaPreco", ReplyAction="http://tempuri.org/Service1/DesativaTabelaPrecoResponse")]
        VoMensagemTransacao DesativaTabelaPreco(VoFiltroDesativaTabelaPreco tabela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/ConsultaTabelaPreco", ReplyAction="http://tempuri.org/Service1/ConsultaTabelaPrecoResponse")]
        VoMensagemConsultaTabelaPreco ConsultaTabelaPreco(VoFiltroTabelaPreco filtro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/BuscaConfiguracaoCadastroTabelaPreco", ReplyAction="http://tempuri.org/Service1/BuscaConfiguracaoCadastroTabelaPrecoResponse")]
        VoConfiguracaoCadastroTabelaPreco BuscaConfiguracaoCadastroTabelaPreco(VoCredencial pFiltro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service1/CriarRelatorioTabelaPreco", ReplyAction="http://tempuri.org/Service1/CriarRelatorioTabelaPrecoResponse")]
        VoMensagemCriarRelatorio CriarRelatorioTabelaPreco(VoFiltroRelatorioTabPreco pFiltro);
    }
}
