namespace SIVPP_Mensagens.ResourcesFile
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MensagemAlerta
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemAlerta()
        {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("SIVPP_Mensagens.ResourcesFile.MensagemAlerta", typeof(MensagemAlerta).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]

        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string AcessoIndisponivel
        {
            get { return ResourceManager.GetString("AcessoIndisponivel", resourceCulture); }
        }

        public static string AcessoLink_NenhumAcessoDisponivel
        {
            get { return ResourceManager.GetString("AcessoLink_NenhumAcessoDisponivel", resourceCulture); }
        }

        public static string AcessoLink_NenhumAcessoLinkEncontrado
        {
            get { return ResourceManager.GetString("AcessoLink_NenhumAcessoLinkEncontrado", resourceCulture); }
        }

        public static string AcessoLink_NenhumAcessoServicoEncontrado
        {
            get { return ResourceManager.GetString("AcessoLink_NenhumAcessoServicoEncontrado", resourceCulture); }
        }

        public static string AcessoLink_NenhumAcessoServicoPorProduto
        {
            get { return ResourceManager.GetString("AcessoLink_NenhumAcessoServicoPorProduto", resourceCulture); }
        }

        public static string Alertas_NaoPermitidoReconhecerAlertaWS
        {
            get { return ResourceManager.GetString("Alertas_NaoPermitidoReconhecerAlertaWS", resourceCulture); }
        }

        public static string Alteradata_PessoaNaoInformado
        {
            get { return ResourceManager.GetString("Alteradata_PessoaNaoInformado", resourceCulture); }
        }

        public static string AlterarNotaFiscal
        {
            get { return ResourceManager.GetString("AlterarNotaFiscal", resourceCulture); }
        }

        public static string AlterarNotaFiscalImpressa
        {
            get { return ResourceManager.GetString("AlterarNotaFiscalImpressa", resourceCulture); }
        }

        public static string Alterdata_AcessoNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_AcessoNaoInformado", resourceCulture); }
        }

        public static string Alterdata_AplicacaoIdentificadorNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_AplicacaoIdentificadorNaoInformado", resourceCulture); }
        }

        public static string Alterdata_AplicacaoNomeNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_AplicacaoNomeNaoInformado", resourceCulture); }
        }

        public static string Alterdata_AplicacaoSenhaNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_AplicacaoSenhaNaoInformado", resourceCulture); }
        }

        public static string Alterdata_AplicacaoUsuarioNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_AplicacaoUsuarioNaoInformado", resourceCulture); }
        }

        public static string Alterdata_BairroNaoEncontrado
        {
            get { return ResourceManager.GetString("Alterdata_BairroNaoEncontrado", resourceCulture); }
        }

        public static string Alterdata_BairroNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_BairroNaoInformado", resourceCulture); }
        }

        public static string Alterdata_CidadeNaoEncontrado
        {
            get { return ResourceManager.GetString("Alterdata_CidadeNaoEncontrado", resourceCulture); }
        }

        public static string Alterdata_CidadeNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_CidadeNaoInformado", resourceCulture); }
        }

        public static string Alterdata_ClienteConsultadoNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_ClienteConsultadoNaoInformado", resourceCulture); }
        }

        public static string Alterdata_CpfCnpjClienteNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_CpfCnpjClienteNaoInformado", resourceCulture); }
        }

        public static string Alterdata_EnvioNaoPermitido
        {
            get { return ResourceManager.GetString("Alterdata_EnvioNaoPermitido", resourceCulture); }
        }

        public static string Alterdata_FormaPagamentoNaoEncontrada
        {
            get { return ResourceManager.GetString("Alterdata_FormaPagamentoNaoEncontrada", resourceCulture); }
        }

        public static string Alterdata_FormaPagamentoNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_FormaPagamentoNaoInformado", resourceCulture); }
        }

        public static string Alterdata_IntegracaoNaoDisponivel
        {
            get { return ResourceManager.GetString("Alterdata_IntegracaoNaoDisponivel", resourceCulture); }
        }

        public static string Alterdata_NaturezaLancamentoNaoEncontrada
        {
            get { return ResourceManager.GetString("Alterdata_NaturezaLancamentoNaoEncontrada", resourceCulture); }
        }

        public static string Alterdata_NaturezaOperacaoNaoInformada
        {
            get { return ResourceManager.GetString("Alterdata_NaturezaOperacaoNaoInformada", resourceCulture); }
        }

        public static string Alterdata_OrdemServicoNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_OrdemServicoNaoInformado", resourceCulture); }
        }

        public static string Alterdata_OrdemServicosItensNaoEncontrados
        {
            get { return ResourceManager.GetString("Alterdata_OrdemServicosItensNaoEncontrados", resourceCulture); }
        }

        public static string Alterdata_OrdemServicosNaoEncontrados
        {
            get { return ResourceManager.GetString("Alterdata_OrdemServicosNaoEncontrados", resourceCulture); }
        }

        public static string Alterdata_ParametrosAlterDataNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_ParametrosAlterDataNaoInformado", resourceCulture); }
        }

        public static string Alterdata_ParametrosNaoEncontrados
        {
            get { return ResourceManager.GetString("Alterdata_ParametrosNaoEncontrados", resourceCulture); }
        }

        public static string Alterdata_ProdutoNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_ProdutoNaoInformado", resourceCulture); }
        }

        public static string Alterdata_TokenNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_TokenNaoInformado", resourceCulture); }
        }

        public static string Alterdata_UfNaoInformado
        {
            get { return ResourceManager.GetString("Alterdata_UfNaoInformado", resourceCulture); }
        }

        public static string AplicacaoLiberouMaster
        {
            get { return ResourceManager.GetString("AplicacaoLiberouMaster", resourceCulture); }
        }

        public static string AplicacaoPerdeuMaster
        {
            get { return ResourceManager.GetString("AplicacaoPerdeuMaster", resourceCulture); }
        }

        public static string AprovaCivantesCipp
        {
            get { return ResourceManager.GetString("AprovaCivantesCipp", resourceCulture); }
        }

        public static string ArquivoFotoInvalido
        {
            get { return ResourceManager.GetString("ArquivoFotoInvalido", resourceCulture); }
        }

        public static string ArquivoFotoNaoEncontrado
        {
            get { return ResourceManager.GetString("ArquivoFotoNaoEncontrado", resourceCulture); }
        }

        public static string ArquivoVideoInvalido
        {
            get { return ResourceManager.GetString("ArquivoVideoInvalido", resourceCulture); }
        }

        public static string AtualizacaoCodIbgeTomadorServicos
        {
            get { return ResourceManager.GetString("AtualizacaoCodIbgeTomadorServicos", resourceCulture); }
        }

        public static string AutenticacaoNaoCadastrada
        {
            get { return ResourceManager.GetString("AutenticacaoNaoCadastrada", resourceCulture); }
        }

        public static string CameraGravacaoDiasLimiteAtingido
        {
            get { return ResourceManager.GetString("CameraGravacaoDiasLimiteAtingido", resourceCulture); }
        }

        public static string CameraGravacaoDiasLimiteAtingidoHoje
        {
            get { return ResourceManager.GetString("CameraGravacaoDiasLimiteAtingidoHoje", resourceCulture); }
        }

        public static string CameraGravacaoSemEspaco
        {
            get { return ResourceManager.GetString("CameraGravacaoSemEspaco", resourceCulture); }
        }

        public static string CampoNumeroCIVCIPPVazio
        {
            get { return ResourceManager.GetString("CampoNumeroCIVCIPPVazio", resourceCulture); }
        }

        public static string CamposInvalidos
        {
            get { return ResourceManager.GetString("CamposInvalidos", resourceCulture); }
        }

        public static string CamposVazio
        {
            get { return ResourceManager.GetString("CamposVazio", resourceCulture); }
        }

        public static string CancelarNotaFiscal
        {
            get { return ResourceManager.GetString("CancelarNotaFiscal", resourceCulture); }
        }

        public static string CippNaoCadastrado
        {
            get { return ResourceManager.GetString("CippNaoCadastrado", resourceCulture); }
        }

        public static string CippReprovadoSemRnc
        {
            get { return ResourceManager.GetString("CippReprovadoSemRnc", resourceCulture); }
        }

        public static string CIPPResult
        {
            get { return ResourceManager.GetString("CIPPResult", resourceCulture); }
        }

        public static string CippSemRnc
        {
            get { return ResourceManager.GetString("CippSemRnc", resourceCulture); }
        }

        public static string CivNaoCadastrado
        {
            get { return ResourceManager.GetString("CivNaoCadastrado", resourceCulture); }
        }

        public static string CIVNaoInformadoNoCIPP
        {
            get { return ResourceManager.GetString("CIVNaoInformadoNoCIPP", resourceCulture); }
        }

        public static string CivNaoSelecionado
        {
            get { return ResourceManager.GetString("CivNaoSelecionado", resourceCulture); }
        }

        public static string CivReprovadoSemRnc
        {
            get { return ResourceManager.GetString("CivReprovadoSemRnc", resourceCulture); }
        }

        public static string CIVResult
        {
            get { return ResourceManager.GetString("CIVResult", resourceCulture); }
        }

        public static string ContatoNaoInfomado
        {
            get { return ResourceManager.GetString("ContatoNaoInfomado", resourceCulture); }
        }

        public static string CorrigirOrdemServicoNotaFiscalImpressa
        {
            get { return ResourceManager.GetString("CorrigirOrdemServicoNotaFiscalImpressa", resourceCulture); }
        }

        public static string DadosRNCAtualizarFalha
        {
            get { return ResourceManager.GetString("DadosRNCAtualizarFalha", resourceCulture); }
        }

        public static string DadosRncCipp
        {
            get { return ResourceManager.GetString("DadosRncCipp", resourceCulture); }
        }

        public static string DescricaoNotaAlterData
        {
            get { return ResourceManager.GetString("DescricaoNotaAlterData", resourceCulture); }
        }

        public static string DocumentoAnexo_FormatoInvalido
        {
            get { return ResourceManager.GetString("DocumentoAnexo_FormatoInvalido", resourceCulture); }
        }

        public static string DocumentoAnexo_TamanhoExcedido
        {
            get { return ResourceManager.GetString("DocumentoAnexo_TamanhoExcedido", resourceCulture); }
        }

        public static string DocumentoAnexoFalhaCarregar
        {
            get { return ResourceManager.GetString("DocumentoAnexoFalhaCarregar", resourceCulture); }
        }

        public static string DocumentoAnexoNaoCarregado
        {
            get { return ResourceManager.GetString("DocumentoAnexoNaoCarregado", resourceCulture); }
        }

        public static string DocumentoNumeroJaUtilizado
        {
            get { return ResourceManager.GetString("DocumentoNumeroJaUtilizado", resourceCulture); }
        }

        public static string DocumentoReportCheckListNaoConfiguradoServico
        {
            get { return ResourceManager.GetString("DocumentoReportCheckListNaoConfiguradoServico", resourceCulture); }
        }

        public static string EdicaoOSItemNotaFiscalNaoCancelada
        {
            get { return ResourceManager.GetString("EdicaoOSItemNotaFiscalNaoCancelada", resourceCulture); }
        }

        public static string EmpresaNaoEncontradaWebService
        {
            get { return ResourceManager.GetString("EmpresaNaoEncontradaWebService", resourceCulture); }
        }

        public static string EquipamentoNaoCadastrado
        {
            get { return ResourceManager.GetString("EquipamentoNaoCadastrado", resourceCulture); }
        }

        public static string EquipamentoNaoCadastradoResult
        {
            get { return ResourceManager.GetString("EquipamentoNaoCadastradoResult", resourceCulture); }
        }

        public static string EvidenciaErroAoCriar
        {
            get { return ResourceManager.GetString("EvidenciaErroAoCriar", resourceCulture); }
        }

        public static string FalhaAoAbrirVideo
        {
            get { return ResourceManager.GetString("FalhaAoAbrirVideo", resourceCulture); }
        }

        public static string FalhaAoConverterNumero
        {
            get { return ResourceManager.GetString("FalhaAoConverterNumero", resourceCulture); }
        }

        public static string FalhaAoObterImagem
        {
            get { return ResourceManager.GetString("FalhaAoObterImagem", resourceCulture); }
        }

        public static string FalhaObterLocalizacaoFoto
        {
            get { return ResourceManager.GetString("FalhaObterLocalizacaoFoto", resourceCulture); }
        }

        public static string FalhaProcessarListaFotos
        {
            get { return ResourceManager.GetString("FalhaProcessarListaFotos", resourceCulture); }
        }

        public static string FilmeNaoEncontrado
        {
            get { return ResourceManager.GetString("FilmeNaoEncontrado", resourceCulture); }
        }

        public static string FormaPagamentoSemContadeDestino
        {
            get { return ResourceManager.GetString("FormaPagamentoSemContadeDestino", resourceCulture); }
        }

        public static string Foto_BitmapNaoInformado
        {
            get { return ResourceManager.GetString("Foto_BitmapNaoInformado", resourceCulture); }
        }

        public static string Foto_FotoJaEnviada
        {
            get { return ResourceManager.GetString("Foto_FotoJaEnviada", resourceCulture); }
        }

        public static string FotoExtraNomeJaUtilizado
        {
            get { return ResourceManager.GetString("FotoExtraNomeJaUtilizado", resourceCulture); }
        }

        public static string FotoJaVinculadaNoSistema
        {
            get { return ResourceManager.GetString("FotoJaVinculadaNoSistema", resourceCulture); }
        }

        public static string FotoLocalizacaoObrigatoria
        {
            get { return ResourceManager.GetString("FotoLocalizacaoObrigatoria", resourceCulture); }
        }

        public static string FotoLocalizacaoObrigatoriaFechamentoOS
        {
            get { return ResourceManager.GetString("FotoLocalizacaoObrigatoriaFechamentoOS", resourceCulture); }
        }

        public static string FotoObrigatoriaFechamentoOS
        {
            get { return ResourceManager.GetString("FotoObrigatoriaFechamentoOS", resourceCulture); }
        }

        public static string FotoPlacaInspecaoObrigatoriaFechamentoOS
        {
            get { return ResourceManager.GetString("FotoPlacaInspecaoObrigatoriaFechamentoOS", resourceCulture); }
        }

        public static string Geral_DataInicialMaiorQueFinal
        {
            get { return ResourceManager.GetString("Geral_DataInicialMaiorQueFinal", resourceCulture); }
        }

        public static string Geral_EmailInvalido
        {
            get { return ResourceManager.GetString("Geral_EmailInvalido", resourceCulture); }
        }

        public static string Geral_HorarioInicialMaiorQueFinal
        {
            get { return ResourceManager.GetString("Geral_HorarioInicialMaiorQueFinal", resourceCulture); }
        }

        public static string Geral_HorarioInvalido
        {
            get { return ResourceManager.GetString("Geral_HorarioInvalido", resourceCulture); }
        }

        public static string Geral_IntervaloDeDatasExecedido
        {
            get { return ResourceManager.GetString("Geral_IntervaloDeDatasExecedido", resourceCulture); }
        }

        public static string Geral_LinkExpirado
        {
            get { return ResourceManager.GetString("Geral_LinkExpirado", resourceCulture); }
        }

        public static string Geral_LinkInvalido
        {
            get { return ResourceManager.GetString("Geral_LinkInvalido", resourceCulture); }
        }

        public static string GeralNaoEncontrado
        {
            get { return ResourceManager.GetString("GeralNaoEncontrado", resourceCulture); }
        }

        public static string GridVazio
        {
            get { return ResourceManager.GetString("GridVazio", resourceCulture); }
        }

        public static string GrupoGerencial_IdentificadorNaoInformado
        {
            get { return ResourceManager.GetString("GrupoGerencial_IdentificadorNaoInformado", resourceCulture); }
        }

        public static string GrupoGerencialNaoEncontradoWebService
        {
            get { return ResourceManager.GetString("GrupoGerencialNaoEncontradoWebService", resourceCulture); }
        }

        public static string GruposLacres
        {
            get { return ResourceManager.GetString("GruposLacres", resourceCulture); }
        }

        public static string GruposProdutosIncompativeisSelecionados
        {
            get { return ResourceManager.GetString("GruposProdutosIncompativeisSelecionados", resourceCulture); }
        }

        public static string GruposProdutosIncompativelComTodos
        {
            get { return ResourceManager.GetString("GruposProdutosIncompativelComTodos", resourceCulture); }
        }

        public static string HoraFinalInvalido
        {
            get { return ResourceManager.GetString("HoraFinalInvalido", resourceCulture); }
        }

        public static string HoraInicialInvalido
        {
            get { return ResourceManager.GetString("HoraInicialInvalido", resourceCulture); }
        }

        public static string HorarioInvalido
        {
            get { return ResourceManager.GetString("HorarioInvalido", resourceCulture); }
        }

        public static string ImpossivelCriarNovaInspecaoAbertaAprovadaExistenteParaServico
        {
            get { return ResourceManager.GetString("ImpossivelCriarNovaInspecaoAbertaAprovadaExistenteParaServico", resourceCulture); }
        }

        public static string InformeIndicacao
        {
            get { return ResourceManager.GetString("InformeIndicacao", resourceCulture); }
        }

        public static string InspetorGrupoProduto
        {
            get { return ResourceManager.GetString("InspetorGrupoProduto", resourceCulture); }
        }

        public static string InstanciaMensagemAlerta
        {
            get { return ResourceManager.GetString("InstanciaMensagemAlerta", resourceCulture); }
        }

        public static string LacreNaoEncontrado
        {
            get { return ResourceManager.GetString("LacreNaoEncontrado", resourceCulture); }
        }

        public static string LancamentoComNfseJaGerada
        {
            get { return ResourceManager.GetString("LancamentoComNfseJaGerada", resourceCulture); }
        }

        public static string LancamentoSemContatoInformado
        {
            get { return ResourceManager.GetString("LancamentoSemContatoInformado", resourceCulture); }
        }

        public static string Laudo_FalhaConverterLaudoNumero
        {
            get { return ResourceManager.GetString("Laudo_FalhaConverterLaudoNumero", resourceCulture); }
        }

        public static string LaudoCadastradoUGCSucesso
        {
            get { return ResourceManager.GetString("LaudoCadastradoUGCSucesso", resourceCulture); }
        }

        public static string LaudoCanceladoUGCSucesso
        {
            get { return ResourceManager.GetString("LaudoCanceladoUGCSucesso", resourceCulture); }
        }

        public static string LinkAtivoNaoEncontrado
        {
            get { return ResourceManager.GetString("LinkAtivoNaoEncontrado", resourceCulture); }
        }

        public static string LoginUsuario
        {
            get { return ResourceManager.GetString("LoginUsuario", resourceCulture); }
        }

        public static string ModeloNotaFiscal
        {
            get { return ResourceManager.GetString("ModeloNotaFiscal", resourceCulture); }
        }

        public static string ModeloNotaFiscalNaoExcluir
        {
            get { return ResourceManager.GetString("ModeloNotaFiscalNaoExcluir", resourceCulture); }
        }

        public static string MotivoCancelamentoNotaFiscalNaoInformado
        {
            get { return ResourceManager.GetString("MotivoCancelamentoNotaFiscalNaoInformado", resourceCulture); }
        }

        public static string NaoConformidadeErroAoCarregar
        {
            get { return ResourceManager.GetString("NaoConformidadeErroAoCarregar", resourceCulture); }
        }

        public static string NaoConformidadeNaoSelecionada
        {
            get { return ResourceManager.GetString("NaoConformidadeNaoSelecionada", resourceCulture); }
        }

        public static string NaoExisteInspecaoCriadaParaServiçoAtual
        {
            get { return ResourceManager.GetString("NaoExisteInspecaoCriadaParaServiçoAtual", resourceCulture); }
        }

        public static string NaoExisteUsuarioParaEmpresa
        {
            get { return ResourceManager.GetString("NaoExisteUsuarioParaEmpresa", resourceCulture); }
        }

        public static string NaoFoiSelecionadoRegistroParaExportar
        {
            get { return ResourceManager.GetString("NaoFoiSelecionadoRegistroParaExportar", resourceCulture); }
        }

        public static string NaoGeraNfseComContasControleDiferentes
        {
            get { return ResourceManager.GetString("NaoGeraNfseComContasControleDiferentes", resourceCulture); }
        }

        public static string NaoGeraNfseComContasDestinoDiferentes
        {
            get { return ResourceManager.GetString("NaoGeraNfseComContasDestinoDiferentes", resourceCulture); }
        }

        public static string NaoGeraNfseComContatosDiferentes
        {
            get { return ResourceManager.GetString("NaoGeraNfseComContatosDiferentes", resourceCulture); }
        }

        public static string NaoGeraNfseComEmpresasDiferentes
        {
            get { return ResourceManager.GetString("NaoGeraNfseComEmpresasDiferentes", resourceCulture); }
        }

        public static string NaoGeraNfseComRegistroComBoleto
        {
            get { return ResourceManager.GetString("NaoGeraNfseComRegistroComBoleto", resourceCulture); }
        }

        public static string NaoPodeAlterarContratanteComNF
        {
            get { return ResourceManager.GetString("NaoPodeAlterarContratanteComNF", resourceCulture); }
        }

        public static string NaoPodeCriarServicoComRpsGerado
        {
            get { return ResourceManager.GetString("NaoPodeCriarServicoComRpsGerado", resourceCulture); }
        }

        public static string NaoPodeEditarServicoComRpsGerado
        {
            get { return ResourceManager.GetString("NaoPodeEditarServicoComRpsGerado", resourceCulture); }
        }

        public static string NaoPodeExcluirServicoComRpsGerado
        {
            get { return ResourceManager.GetString("NaoPodeExcluirServicoComRpsGerado", resourceCulture); }
        }

        public static string NenhumCampoPreenchidoAbertura
        {
            get { return ResourceManager.GetString("NenhumCampoPreenchidoAbertura", resourceCulture); }
        }

        public static string NenhumCiv
        {
            get { return ResourceManager.GetString("NenhumCiv", resourceCulture); }
        }

        public static string NenhumRegistroEncontrado
        {
            get { return ResourceManager.GetString("NenhumRegistroEncontrado", resourceCulture); }
        }

        public static string NenhumRegistroSelecionado
        {
            get { return ResourceManager.GetString("NenhumRegistroSelecionado", resourceCulture); }
        }

        public static string NenhumWebServiceDisponivel
        {
            get { return ResourceManager.GetString("NenhumWebServiceDisponivel", resourceCulture); }
        }

        public static string NotaFiscal_DataEmissaoInvalida
        {
            get { return ResourceManager.GetString("NotaFiscal_DataEmissaoInvalida", resourceCulture); }
        }

        public static string NotaFiscal_NaoInformadoNaoEmitida
        {
            get { return ResourceManager.GetString("NotaFiscal_NaoInformadoNaoEmitida", resourceCulture); }
        }

        public static string NotaFiscalCanceladaNaoVinculadaAoServico
        {
            get { return ResourceManager.GetString("NotaFiscalCanceladaNaoVinculadaAoServico", resourceCulture); }
        }

        public static string NotaFiscalDadosInexistentesRecalculo
        {
            get { return ResourceManager.GetString("NotaFiscalDadosInexistentesRecalculo", resourceCulture); }
        }

        public static string NotaFiscalNaoInformada
        {
            get { return ResourceManager.GetString("NotaFiscalNaoInformada", resourceCulture); }
        }

        public static string NotaFiscalNaoVinculadaAoServico
        {
            get { return ResourceManager.GetString("NotaFiscalNaoVinculadaAoServico", resourceCulture); }
        }

        public static string NotaFiscalNaoVinculadaAoServicoContratantesDiferentes
        {
            get { return ResourceManager.GetString("NotaFiscalNaoVinculadaAoServicoContratantesDiferentes", resourceCulture); }
        }

        public static string NotaFiscalRemoverServcoOSEmFluxo
        {
            get { return ResourceManager.GetString("NotaFiscalRemoverServcoOSEmFluxo", resourceCulture); }
        }

        public static string NumeroDigitoOrdemServicoInvalido
        {
            get { return ResourceManager.GetString("NumeroDigitoOrdemServicoInvalido", resourceCulture); }
        }

        public static string NumeroEquipamentoNaoEncontrado
        {
            get { return ResourceManager.GetString("NumeroEquipamentoNaoEncontrado", resourceCulture); }
        }

        public static string NumeroNaoPodeSerExtornado
        {
            get { return ResourceManager.GetString("NumeroNaoPodeSerExtornado", resourceCulture); }
        }

        public static string NumeroPose
        {
            get { return ResourceManager.GetString("NumeroPose", resourceCulture); }
        }

        public static string NumeroPoseZero
        {
            get { return ResourceManager.GetString("NumeroPoseZero", resourceCulture); }
        }

        public static string OrdemServico_NotaFiscalNaoEncontrada
        {
            get { return ResourceManager.GetString("OrdemServico_NotaFiscalNaoEncontrada", resourceCulture); }
        }

        public static string OrdemServicoConcluida
        {
            get { return ResourceManager.GetString("OrdemServicoConcluida", resourceCulture); }
        }

        public static string OrdemServicoConcluirOSservicoSemInspecao
        {
            get { return ResourceManager.GetString("OrdemServicoConcluirOSservicoSemInspecao", resourceCulture); }
        }

        public static string OrdemServicoDocumentoNaoImpresso
        {
            get { return ResourceManager.GetString("OrdemServicoDocumentoNaoImpresso", resourceCulture); }
        }

        public static string OrdemServicoItemNaoCadastrado
        {
            get { return ResourceManager.GetString("OrdemServicoItemNaoCadastrado", resourceCulture); }
        }

        public static string OrdemServicoNaoConcluida
        {
            get { return ResourceManager.GetString("OrdemServicoNaoConcluida", resourceCulture); }
        }

        public static string OrdemServicoNaoConcluidaComDescricao
        {
            get { return ResourceManager.GetString("OrdemServicoNaoConcluidaComDescricao", resourceCulture); }
        }

        public static string OrdemServicoNaoEncontrada
        {
            get { return ResourceManager.GetString("OrdemServicoNaoEncontrada", resourceCulture); }
        }

        public static string OrdemServicoNaoExistemItensAssociados
        {
            get { return ResourceManager.GetString("OrdemServicoNaoExistemItensAssociados", resourceCulture); }
        }

        public static string OrdermServicoNaoFoiPossivelConcluir
        {
            get { return ResourceManager.GetString("OrdermServicoNaoFoiPossivelConcluir", resourceCulture); }
        }

        public static string OSNaoEncontrada
        {
            get { return ResourceManager.GetString("OSNaoEncontrada", resourceCulture); }
        }

        public static string OsNaoEncontradaPorEquipamento
        {
            get { return ResourceManager.GetString("OsNaoEncontradaPorEquipamento", resourceCulture); }
        }

        public static string OsNaoFinalizadaVideosNaoValidados
        {
            get { return ResourceManager.GetString("OsNaoFinalizadaVideosNaoValidados", resourceCulture); }
        }

        public static string OSSRPSContratante
        {
            get { return ResourceManager.GetString("OSSRPSContratante", resourceCulture); }
        }

        public static string OSSRPSGeradoContratante
        {
            get { return ResourceManager.GetString("OSSRPSGeradoContratante", resourceCulture); }
        }

        public static string OSVencidasAlerta
        {
            get { return ResourceManager.GetString("OSVencidasAlerta", resourceCulture); }
        }

        public static string ParametroAlterDataNaoCadastrados
        {
            get { return ResourceManager.GetString("ParametroAlterDataNaoCadastrados", resourceCulture); }
        }

        public static string ParametroFatuMaticNaoCadastrados
        {
            get { return ResourceManager.GetString("ParametroFatuMaticNaoCadastrados", resourceCulture); }
        }

        public static string ParametroNotasFiscaisNaoCadastrados
        {
            get { return ResourceManager.GetString("ParametroNotasFiscaisNaoCadastrados", resourceCulture); }
        }

        public static string ParametroOperacionaisSalvosComTelaAberta
        {
            get { return ResourceManager.GetString("ParametroOperacionaisSalvosComTelaAberta", resourceCulture); }
        }

        public static string ParametrosConsultaDadosWebServiceInvalidos
        {
            get { return ResourceManager.GetString("ParametrosConsultaDadosWebServiceInvalidos", resourceCulture); }
        }

        public static string ParametrosNaoCadastrados
        {
            get { return ResourceManager.GetString("ParametrosNaoCadastrados", resourceCulture); }
        }

        public static string ParametrosNaoEncontrado
        {
            get { return ResourceManager.GetString("ParametrosNaoEncontrado", resourceCulture); }
        }

        public static string ParcelarValorLancamento
        {
            get { return ResourceManager.GetString("ParcelarValorLancamento", resourceCulture); }
        }

        public static string PastaAreaNaoEncontrada
        {
            get { return ResourceManager.GetString("PastaAreaNaoEncontrada", resourceCulture); }
        }

        public static string PastaDestinoVideosInexistente
        {
            get { return ResourceManager.GetString("PastaDestinoVideosInexistente", resourceCulture); }
        }

        public static string PastaFotosNaoAcessivel
        {
            get { return ResourceManager.GetString("PastaFotosNaoAcessivel", resourceCulture); }
        }

        public static string PastaInvalida
        {
            get { return ResourceManager.GetString("PastaInvalida", resourceCulture); }
        }

        public static string PastaVideosNaoEncontrada
        {
            get { return ResourceManager.GetString("PastaVideosNaoEncontrada", resourceCulture); }
        }

        public static string PastaVideosNaoEncontradaDVR
        {
            get { return ResourceManager.GetString("PastaVideosNaoEncontradaDVR", resourceCulture); }
        }

        public static string PeriodoEmissaoNotaFiscalNaoInformado
        {
            get { return ResourceManager.GetString("PeriodoEmissaoNotaFiscalNaoInformado", resourceCulture); }
        }

        public static string PlacaChassiVazios
        {
            get { return ResourceManager.GetString("PlacaChassiVazios", resourceCulture); }
        }

        public static string PlacaIncompleta
        {
            get { return ResourceManager.GetString("PlacaIncompleta", resourceCulture); }
        }

        public static string ProdutoJaAdicionado
        {
            get { return ResourceManager.GetString("ProdutoJaAdicionado", resourceCulture); }
        }

        public static string ProprietarioNaoCadastrado
        {
            get { return ResourceManager.GetString("ProprietarioNaoCadastrado", resourceCulture); }
        }

        public static string RecebimentoNaoEncontrado
        {
            get { return ResourceManager.GetString("RecebimentoNaoEncontrado", resourceCulture); }
        }

        public static string RecebimentoPendente
        {
            get { return ResourceManager.GetString("RecebimentoPendente", resourceCulture); }
        }

        public static string ReconhecerAlertaInativo
        {
            get { return ResourceManager.GetString("ReconhecerAlertaInativo", resourceCulture); }
        }

        public static string ReconhecerAlertaNaoSelecionado
        {
            get { return ResourceManager.GetString("ReconhecerAlertaNaoSelecionado", resourceCulture); }
        }

        public static string ReconhecerAlertaReconhecido
        {
            get { return ResourceManager.GetString("ReconhecerAlertaReconhecido", resourceCulture); }
        }

        public static string RegistroNaoEncontrado
        {
            get { return ResourceManager.GetString("RegistroNaoEncontrado", resourceCulture); }
        }

        public static string RegistroNaoSelecionado
        {
            get { return ResourceManager.GetString("RegistroNaoSelecionado", resourceCulture); }
        }

        public static string RelatorioVisualizar
        {
            get { return ResourceManager.GetString("RelatorioVisualizar", resourceCulture); }
        }

        public static string RNCCIPPNaoCadastradoImpressao
        {
            get { return ResourceManager.GetString("RNCCIPPNaoCadastradoImpressao", resourceCulture); }
        }

        public static string RNCJaConstaNaLista
        {
            get { return ResourceManager.GetString("RNCJaConstaNaLista", resourceCulture); }
        }

        public static string SemDadosParaExportar
        {
            get { return ResourceManager.GetString("SemDadosParaExportar", resourceCulture); }
        }

        public static string SenhaDiferente
        {
            get { return ResourceManager.GetString("SenhaDiferente", resourceCulture); }
        }

        public static string ServicoDaInspecaoNaoExigeFotos
        {
            get { return ResourceManager.GetString("ServicoDaInspecaoNaoExigeFotos", resourceCulture); }
        }

        public static string ServicoDaInspecaoNaoExigeVideos
        {
            get { return ResourceManager.GetString("ServicoDaInspecaoNaoExigeVideos", resourceCulture); }
        }

        public static string ServicoNaoEncontrado
        {
            get { return ResourceManager.GetString("ServicoNaoEncontrado", resourceCulture); }
        }

        public static string ServicoNaoPodeSerExcluidoDocumentoImpresso
        {
            get { return ResourceManager.GetString("ServicoNaoPodeSerExcluidoDocumentoImpresso", resourceCulture); }
        }

        public static string ServicoOutrosFotosNaoAssociadas
        {
            get { return ResourceManager.GetString("ServicoOutrosFotosNaoAssociadas", resourceCulture); }
        }

        public static string ServicoOutrosVideosNaoAssociados
        {
            get { return ResourceManager.GetString("ServicoOutrosVideosNaoAssociados", resourceCulture); }
        }

        public static string ServicoSivppServiceParado
        {
            get { return ResourceManager.GetString("ServicoSivppServiceParado", resourceCulture); }
        }

        public static string ServicoVencido
        {
            get { return ResourceManager.GetString("ServicoVencido", resourceCulture); }
        }

        public static string SIVPPExcluirLancamentosAntesDeCancelarOS
        {
            get { return ResourceManager.GetString("SIVPPExcluirLancamentosAntesDeCancelarOS", resourceCulture); }
        }

        public static string SIVPPNaoExcluiLancamentoComBoletoAtivo
        {
            get { return ResourceManager.GetString("SIVPPNaoExcluiLancamentoComBoletoAtivo", resourceCulture); }
        }

        public static string SIVPPNaoExcluiLancamentoComNfseGerada
        {
            get { return ResourceManager.GetString("SIVPPNaoExcluiLancamentoComNfseGerada", resourceCulture); }
        }

        public static string SIVPPNaoExcluiLancamentoEmContaDeCapital
        {
            get { return ResourceManager.GetString("SIVPPNaoExcluiLancamentoEmContaDeCapital", resourceCulture); }
        }

        public static string TipoServicoCIPP
        {
            get { return ResourceManager.GetString("TipoServicoCIPP", resourceCulture); }
        }

        public static string TipoServicoCIV
        {
            get { return ResourceManager.GetString("TipoServicoCIV", resourceCulture); }
        }

        public static string TipoServicoInativo
        {
            get { return ResourceManager.GetString("TipoServicoInativo", resourceCulture); }
        }

        public static string TiupoServicoOs
        {
            get { return ResourceManager.GetString("TiupoServicoOs", resourceCulture); }
        }

        public static string UsuarioNaoEncontradoWebService
        {
            get { return ResourceManager.GetString("UsuarioNaoEncontradoWebService", resourceCulture); }
        }

        public static string ValorEmServicosDiferenteDeRecebimentos
        {
            get { return ResourceManager.GetString("ValorEmServicosDiferenteDeRecebimentos", resourceCulture); }
        }

        public static string ValorPagamentoExcedido
        {
            get { return ResourceManager.GetString("ValorPagamentoExcedido", resourceCulture); }
        }

        public static string VeiculoEquipamentoNaoCadastrado
        {
            get { return ResourceManager.GetString("VeiculoEquipamentoNaoCadastrado", resourceCulture); }
        }

        public static string VeiculoNaoCadastrado
        {
            get { return ResourceManager.GetString("VeiculoNaoCadastrado", resourceCulture); }
        }

        public static string VeiculoNaoCadastradoEquipamento
        {
            get { return ResourceManager.GetString("VeiculoNaoCadastradoEquipamento", resourceCulture); }
        }

        public static string VeiculoNaoCadastradoResult
        {
            get { return ResourceManager.GetString("VeiculoNaoCadastradoResult", resourceCulture); }
        }

        public static string VersaoDesatualizadaAtualizacaoObrigatoria
        {
            get { return ResourceManager.GetString("VersaoDesatualizadaAtualizacaoObrigatoria", resourceCulture); }
        }

        public static string VersaoDesatualizadaAtualizacaoObrigatoria2
        {
            get { return ResourceManager.GetString("VersaoDesatualizadaAtualizacaoObrigatoria2", resourceCulture); }
        }

        public static string VersaoDesatualizadaAtualizacaoOpcional
        {
            get { return ResourceManager.GetString("VersaoDesatualizadaAtualizacaoOpcional", resourceCulture); }
        }

        public static string VersaoNaoFoiPossivelVerificar
        {
            get { return ResourceManager.GetString("VersaoNaoFoiPossivelVerificar", resourceCulture); }
        }

        public static string VideoAreaDiaNaoEncontrado
        {
            get { return ResourceManager.GetString("VideoAreaDiaNaoEncontrado", resourceCulture); }
        }

        public static string VideoAreaNaoEncontrado
        {
            get { return ResourceManager.GetString("VideoAreaNaoEncontrado", resourceCulture); }
        }

        public static string VideoFalhaAoObterLista
        {
            get { return ResourceManager.GetString("VideoFalhaAoObterLista", resourceCulture); }
        }

        public static string Videos_DeveHaverPeloMenosUmaArea
        {
            get { return ResourceManager.GetString("Videos_DeveHaverPeloMenosUmaArea", resourceCulture); }
        }

        public static string VideosCapacidadeMaxima
        {
            get { return ResourceManager.GetString("VideosCapacidadeMaxima", resourceCulture); }
        }

        public static string VideosCapacidadeMaximaUltrapassada
        {
            get { return ResourceManager.GetString("VideosCapacidadeMaximaUltrapassada", resourceCulture); }
        }

        public static string VideosCopiadosFalha
        {
            get { return ResourceManager.GetString("VideosCopiadosFalha", resourceCulture); }
        }

        public static string VideosExcluidosFalha
        {
            get { return ResourceManager.GetString("VideosExcluidosFalha", resourceCulture); }
        }

        public static string VideosExcluidosSucesso
        {
            get { return ResourceManager.GetString("VideosExcluidosSucesso", resourceCulture); }
        }

        public static string VideosNaoEncontradosParaInspecao
        {
            get { return ResourceManager.GetString("VideosNaoEncontradosParaInspecao", resourceCulture); }
        }

        public static string VideoVinculadoInspecaoInexistente
        {
            get { return ResourceManager.GetString("VideoVinculadoInspecaoInexistente", resourceCulture); }
        }

        public static string WebService_CabecalhoCnpjInvalido
        {
            get { return ResourceManager.GetString("WebService_CabecalhoCnpjInvalido", resourceCulture); }
        }

        public static string WebService_CabecalhoInvalido
        {
            get { return ResourceManager.GetString("WebService_CabecalhoInvalido", resourceCulture); }
        }

        public static string WebService_CabecalhoLoginSenhaInvalido
        {
            get { return ResourceManager.GetString("WebService_CabecalhoLoginSenhaInvalido", resourceCulture); }
        }

        public static string WebService_CabecalhoVersaoAplicacaoBancoInvalida
        {
            get { return ResourceManager.GetString("WebService_CabecalhoVersaoAplicacaoBancoInvalida", resourceCulture); }
        }

        public static string WebService_CepInvalido
        {
            get { return ResourceManager.GetString("WebService_CepInvalido", resourceCulture); }
        }

        public static string WebService_CEPNaoInformado
        {
            get { return ResourceManager.GetString("WebService_CEPNaoInformado", resourceCulture); }
        }

        public static string WebService_CnpjInvalido
        {
            get { return ResourceManager.GetString("WebService_CnpjInvalido", resourceCulture); }
        }

        public static string WebService_NomeGrupoGerencialInvalido
        {
            get { return ResourceManager.GetString("WebService_NomeGrupoGerencialInvalido", resourceCulture); }
        }
    }
}
