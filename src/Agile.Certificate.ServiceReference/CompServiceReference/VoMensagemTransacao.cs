/*
 * Defines a serializable message base type with a text message (Mensagem), a result status
 * (TransacaoOk) and a holder for unrecognised wire data. The DataContractSerializer uses the
 * contract name and namespace to match this type against the service's XML. The KnownType list
 * lets any listed subclass travel wherever this base type is declared; a subclass missing from
 * that list is rejected when it appears in that position unless it is made known some other way.
 * Both public properties change their field first and then raise PropertyChanged through
 * RaisePropertyChanged, and only when the new value differs from the stored one.
 */
namespace Agile.Certificate.ServiceReference.CompServiceReference {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VoMensagemTransacao", Namespace="http://schemas.datacontract.org/2004/07/Vo")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoConfigService))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoConfigDireitos))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensConsRecPessoaAgenda))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensHorariosAgendaManual))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensReservaAgenda))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensVoMensAgendamentoManual))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensDesmarcaHorarioManual))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensMarcarCompHorarioManual))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensConfAgenda))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensAgendaDadosPacFun))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensManutConfAgenda))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensRelHorAgenda))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsOrgMitezo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsFuncCpfMitezo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsLotacaoMitezo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemInsFunLotMitezo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaAgendamentos))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaConfiguracaoAgendamento))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensConsCondPag))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensCadCondPag))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensCadVencPag))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaConfiguracaoPrecos))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroPrecoR))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaTabelasPlanos))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaPrecosColaborador))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemDesativarPrecosR))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConConverUnidMed))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemAnexo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaModeloItem))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaModelo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroValorItem))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemLimparClienteCancelado))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCredAwSenior))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConfigEmpresa))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensAtualizarConf))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaPropriedadesConfiguracao))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensModeloComValores))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemDesativarPacienteRecurso))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConfiguracoesTreinamentoEsocial))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaTreinamentoEsocial))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaInstrutorTreinamentoEsocial))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroPaciente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensConsRecPacPicker))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaRecursosClientes))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaRecursosExames))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemExisteRecurso))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaFuncionarioPorCpf))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaFornecedorPorCNPJ))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaMedicoPorCRM))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaEmpresaAtualFunc))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaExamesToxicologicos))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaUfExistente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaSessao))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaNomeExistente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCnpjExistente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaContatos))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroCliente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaCliente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemDupCadCliente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemListaCliente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemReajustePreco))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaMaterialPorExame))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroExame))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaExameGeral))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemListaExame))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCriarRelatorioExames))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCriarRelatorioPrecosClientes))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCriarRelatorio))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemRecursosDisponiveis))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroRecursoLab))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaRecursoLab))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemListaRecursoLab))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemDesativarRecursoLab))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaHistoricoItens))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaDocumento))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemListaHistoricoDados))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemListaHistoricoBase))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaHistoricoDocumento))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCpfsExistentes))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemTodosPacientes))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCarregaPaciente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConfiguracaoPaciente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConfiguracaoSelecaoPaciente))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCriarRelatorioPainelExames))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroPaineisExame))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemListarPaineisPorExame))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaPainel))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroPainel))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaTipoRecurso))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroTipoRecurso))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaEmail))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroUnidadeConversoes))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemListarUnidadesConversoes))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemListarUnidadesFiltro))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConfiguracaoTelas))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemCadastroPreco))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConsultaTabelaPreco))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoConfiguracaoCadastroClienteLab))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoConfiguracaoCadastroExameLab))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoConfiguracaoCadastroRecursoLab))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoConfigEnvioEmail))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoConfiguracaoCadastroTabelaPreco))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoConfigCondPagamento))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensConFunMed))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(MensConsClienteFunc))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoConsultaUnidades))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VoMensagemConConfAgendas))]
    public class VoMensagemTransacao : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        // NonSerialized keeps the extension data out of formatter-based serialization, which the
        // Serializable attribute would otherwise apply to every field. Under the
        // DataContractSerializer this field is filled and read only through the
        // IExtensibleDataObject property below.
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // OptionalField lets formatter-based deserialization accept a stream that lacks this
        // field. The field is then left null instead of failing.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MensagemField;
        
        // Also optional for formatter-based deserialization. A stream without it leaves the field
        // at its default value.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Agile.Certificate.ServiceReference.CompServiceReference.StatusRetorno TransacaoOkField;
        
        // During deserialization the DataContractSerializer stores every element it does not
        // recognise here. On serialization it writes them back, so a message that is read and sent
        // on keeps members this contract does not declare. Browsable(false) hides the property
        // from designers and property grids.
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Returns the stored extension data as is, which may be null if nothing has been
            // deserialized into this instance.
            get {
                return this.extensionDataField;
            }
            // A plain assignment that raises no PropertyChanged, unlike the data members below.
            // Replacing it discards any unrecognised members kept from an earlier read.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensagem {
            // On the wire this member is named after the property, "Mensagem". With no explicit
            // Order, data contract members are written in alphabetical order, so it comes before
            // TransacaoOk.
            get {
                return this.MensagemField;
            }
            set {
                // ReferenceEquals compares string references, not text. Assigning the same
                // instance or null over null does nothing. A separately built string with equal
                // text, for example a new "OK" over an existing "OK", still counts as a change, is
                // stored and raises the event.
                if ((object.ReferenceEquals(this.MensagemField, value) != true)) {
                    this.MensagemField = value;
                    // Raised only after the field is updated, so handlers that read Mensagem see
                    // the new value.
                    this.RaisePropertyChanged("Mensagem");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Agile.Certificate.ServiceReference.CompServiceReference.StatusRetorno TransacaoOk {
            // Returns the stored status with no conversion. Before any assignment or
            // deserialization it holds the field's default value.
            get {
                return this.TransacaoOkField;
            }
            set {
                // Unlike Mensagem, this comparison uses Equals, so it is value-based. Setting the
                // same status twice stores it once and raises the event once.
                if ((this.TransacaoOkField.Equals(value) != true)) {
                    this.TransacaoOkField = value;
                    // The name passed here must match the property name exactly. Bindings that
                    // listen for "TransacaoOk" ignore any other string.
                    this.RaisePropertyChanged("TransacaoOk");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means a handler removed on another thread between
            // the null check and the call cannot make the invocation hit null.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the method does nothing. Property setters can therefore call it
            // at any time, including while the serializer is populating fields.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the calling thread, in subscription order, with
                // this instance as sender. An exception thrown by a handler propagates out of the
                // property setter after the new value has already been stored, so the object keeps
                // the changed value.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
