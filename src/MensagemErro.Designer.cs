namespace SIVPP_Mensagens.ResourcesFile {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MensagemErro {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemErro() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVPP_Mensagens.ResourcesFile.MensagemErro", typeof(MensagemErro).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam essa classe de recurso de tipo de alta segurança.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Alterdata_FalhaAoAlterarCliente {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoAlterarCliente", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoCadastrarBairro {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoCadastrarBairro", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoCadastrarCidade {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoCadastrarCidade", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoCadastrarCliente {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoCadastrarCliente", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoCadastrarDocumento {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoCadastrarDocumento", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoCadastrarIndicacao {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoCadastrarIndicacao", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoCadastrarPedidoVenda {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoCadastrarPedidoVenda", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoConsultarBairro {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoConsultarBairro", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoConsultarCidade {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoConsultarCidade", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoConsultarCliente {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoConsultarCliente", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoConsultarDocumento {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoConsultarDocumento", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoConsultarFormaPagamento {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoConsultarFormaPagamento", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoConsultarIndicacao {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoConsultarIndicacao", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoConsultarNaturezaLancamento {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoConsultarNaturezaLancamento", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoConverterCodigoEmpresa {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoConverterCodigoEmpresa", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoGerarToken {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoGerarToken", resourceCulture);
            }
        }
        
        public static string Alterdata_FalhaAoVincularCategoria {
            get {
                return ResourceManager.GetString("Alterdata_FalhaAoVincularCategoria", resourceCulture);
            }
        }
        
        public static string CarregarFotoFalhou {
            get {
                return ResourceManager.GetString("CarregarFotoFalhou", resourceCulture);
            }
        }
        
        public static string ClienteNaoCadastrado {
            get {
                return ResourceManager.GetString("ClienteNaoCadastrado", resourceCulture);
            }
        }
        
        public static string CondutorNaoCadastrado {
            get {
                return ResourceManager.GetString("CondutorNaoCadastrado", resourceCulture);
            }
        }
        
        public static string ContratoNaoSalvo {
            get {
                return ResourceManager.GetString("ContratoNaoSalvo", resourceCulture);
            }
        }
        
        public static string ContratranteNaoCadastrado {
            get {
                return ResourceManager.GetString("ContratranteNaoCadastrado", resourceCulture);
            }
        }
        
        public static string ControleLacreNaoCadastrado {
            get {
                return ResourceManager.GetString("ControleLacreNaoCadastrado", resourceCulture);
            }
        }
        
        public static string DatabaseValidationException {
            get {
                return ResourceManager.GetString("DatabaseValidationException", resourceCulture);
            }
        }
        
        public static string DataReaderException {
            get {
                return ResourceManager.GetString("DataReaderException", resourceCulture);
            }
        }
        
        public static string DocumentoInspecaoNaoAbriu {
            get {
                return ResourceManager.GetString("DocumentoInspecaoNaoAbriu", resourceCulture);
            }
        }
        
        public static string DocumentoInspecaoNaoCadastrado {
            get {
                return ResourceManager.GetString("DocumentoInspecaoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string DocumentoOrdemServiçoValido {
            get {
                return ResourceManager.GetString("DocumentoOrdemServiçoValido", resourceCulture);
            }
        }
        
        public static string EnvioEmail_EmailNaoConfigurado {
            get {
                return ResourceManager.GetString("EnvioEmail_EmailNaoConfigurado", resourceCulture);
            }
        }
        
        public static string EnvioEmail_FalhaNaoEsperada {
            get {
                return ResourceManager.GetString("EnvioEmail_FalhaNaoEsperada", resourceCulture);
            }
        }
        
        public static string EquipamentoNaoCadastrado {
            get {
                return ResourceManager.GetString("EquipamentoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string ErroEnviarFotoWebService {
            get {
                return ResourceManager.GetString("ErroEnviarFotoWebService", resourceCulture);
            }
        }
        
        public static string ErroImagemCorrompida {
            get {
                return ResourceManager.GetString("ErroImagemCorrompida", resourceCulture);
            }
        }
        
        public static string ErroImagemNaoCarregada {
            get {
                return ResourceManager.GetString("ErroImagemNaoCarregada", resourceCulture);
            }
        }
        
        public static string ErroImagensNaoCarregadas {
            get {
                return ResourceManager.GetString("ErroImagensNaoCarregadas", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_ExecutarOperacaoNoBancoFalha {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_ExecutarOperacaoNoBancoFalha", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_FalhaConexaoComBanco {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_FalhaConexaoComBanco", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_FalhaConexaoComBancoHistorico {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_FalhaConexaoComBancoHistorico", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_RegistroNaoEncontradoFalha {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_RegistroNaoEncontradoFalha", resourceCulture);
            }
        }
        
        public static string ExcessoNumeroFilme {
            get {
                return ResourceManager.GetString("ExcessoNumeroFilme", resourceCulture);
            }
        }
        
        public static string ExportarArquivo {
            get {
                return ResourceManager.GetString("ExportarArquivo", resourceCulture);
            }
        }
        
        public static string FalhaAlterarEstadoCIPP {
            get {
                return ResourceManager.GetString("FalhaAlterarEstadoCIPP", resourceCulture);
            }
        }
        
        public static string FalhaAoAbrirChamado {
            get {
                return ResourceManager.GetString("FalhaAoAbrirChamado", resourceCulture);
            }
        }
        
        public static string FalhaAoAdicionarArea {
            get {
                return ResourceManager.GetString("FalhaAoAdicionarArea", resourceCulture);
            }
        }
        
        public static string FalhaAoAtualizarCalculoNotaFiscal {
            get {
                return ResourceManager.GetString("FalhaAoAtualizarCalculoNotaFiscal", resourceCulture);
            }
        }
        
        public static string FalhaAoCadastrarSolicitacaoEmissao {
            get {
                return ResourceManager.GetString("FalhaAoCadastrarSolicitacaoEmissao", resourceCulture);
            }
        }
        
        public static string FalhaAoCancelarLaudoUGC {
            get {
                return ResourceManager.GetString("FalhaAoCancelarLaudoUGC", resourceCulture);
            }
        }
        
        public static string FalhaAoCarregarImagem {
            get {
                return ResourceManager.GetString("FalhaAoCarregarImagem", resourceCulture);
            }
        }
        
        public static string FalhaAoCarregarListaDescricoesNf {
            get {
                return ResourceManager.GetString("FalhaAoCarregarListaDescricoesNf", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarAreas {
            get {
                return ResourceManager.GetString("FalhaAoConsultarAreas", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarCep {
            get {
                return ResourceManager.GetString("FalhaAoConsultarCep", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarVideosVinculados {
            get {
                return ResourceManager.GetString("FalhaAoConsultarVideosVinculados", resourceCulture);
            }
        }
        
        public static string FalhaAoCriarArquivo {
            get {
                return ResourceManager.GetString("FalhaAoCriarArquivo", resourceCulture);
            }
        }
        
        public static string FalhaAoEnviarDadosLaudoUGC {
            get {
                return ResourceManager.GetString("FalhaAoEnviarDadosLaudoUGC", resourceCulture);
            }
        }
        
        public static string FalhaAoEnviarFotoUGC {
            get {
                return ResourceManager.GetString("FalhaAoEnviarFotoUGC", resourceCulture);
            }
        }
        
        public static string FalhaAoExcluirRegistro {
            get {
                return ResourceManager.GetString("FalhaAoExcluirRegistro", resourceCulture);
            }
        }
        
        public static string FalhaAoExecutarOperacaoNoBanco {
            get {
                return ResourceManager.GetString("FalhaAoExecutarOperacaoNoBanco", resourceCulture);
            }
        }
        
        public static string FalhaAoExecutarVideo {
            get {
                return ResourceManager.GetString("FalhaAoExecutarVideo", resourceCulture);
            }
        }
        
        public static string FalhaAoExportarRelatorio {
            get {
                return ResourceManager.GetString("FalhaAoExportarRelatorio", resourceCulture);
            }
        }
        
        public static string FalhaAoGravarConexaoBanco {
            get {
                return ResourceManager.GetString("FalhaAoGravarConexaoBanco", resourceCulture);
            }
        }
        
        public static string FalhaAoSalvarObjetoFilho {
            get {
                return ResourceManager.GetString("FalhaAoSalvarObjetoFilho", resourceCulture);
            }
        }
        
        public static string FalhaAoTentarAbrirConteudoWebServiceLog {
            get {
                return ResourceManager.GetString("FalhaAoTentarAbrirConteudoWebServiceLog", resourceCulture);
            }
        }
        
        public static string FalhaAoValidarVideos {
            get {
                return ResourceManager.GetString("FalhaAoValidarVideos", resourceCulture);
            }
        }
        
        public static string FalhaAoVisualizarRelatorio {
            get {
                return ResourceManager.GetString("FalhaAoVisualizarRelatorio", resourceCulture);
            }
        }
        
        public static string FalhaConexaoComBanco {
            get {
                return ResourceManager.GetString("FalhaConexaoComBanco", resourceCulture);
            }
        }
        
        public static string FalhaConfigurarParametros {
            get {
                return ResourceManager.GetString("FalhaConfigurarParametros", resourceCulture);
            }
        }
        
        public static string FalhaConversaoDeTipo {
            get {
                return ResourceManager.GetString("FalhaConversaoDeTipo", resourceCulture);
            }
        }
        
        public static string FalhaCopiarVideoCorrompido {
            get {
                return ResourceManager.GetString("FalhaCopiarVideoCorrompido", resourceCulture);
            }
        }
        
        public static string FalhaCopiarVideoEmUso {
            get {
                return ResourceManager.GetString("FalhaCopiarVideoEmUso", resourceCulture);
            }
        }
        
        public static string FalhaCopiarVideoNaoEncontrado {
            get {
                return ResourceManager.GetString("FalhaCopiarVideoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string FalhaCopiarVideoNaoIdentificada {
            get {
                return ResourceManager.GetString("FalhaCopiarVideoNaoIdentificada", resourceCulture);
            }
        }
        
        public static string FalhaCriarNotaFiscal {
            get {
                return ResourceManager.GetString("FalhaCriarNotaFiscal", resourceCulture);
            }
        }
        
        public static string FalhaEnvioFotoLocal {
            get {
                return ResourceManager.GetString("FalhaEnvioFotoLocal", resourceCulture);
            }
        }
        
        public static string FalhaEnvioFotoWebService {
            get {
                return ResourceManager.GetString("FalhaEnvioFotoWebService", resourceCulture);
            }
        }
        
        public static string FalhaExcecaoNaoEsperada {
            get {
                return ResourceManager.GetString("FalhaExcecaoNaoEsperada", resourceCulture);
            }
        }
        
        public static string FalhaExcluirArquivoNaoCopiado {
            get {
                return ResourceManager.GetString("FalhaExcluirArquivoNaoCopiado", resourceCulture);
            }
        }
        
        public static string FalhaExcluirVideoAcessoNegado {
            get {
                return ResourceManager.GetString("FalhaExcluirVideoAcessoNegado", resourceCulture);
            }
        }
        
        public static string FalhaExcluirVideoArquivoNaoEncontrado {
            get {
                return ResourceManager.GetString("FalhaExcluirVideoArquivoNaoEncontrado", resourceCulture);
            }
        }
        
        public static string FalhaExcluirVideoNaoIdentificada {
            get {
                return ResourceManager.GetString("FalhaExcluirVideoNaoIdentificada", resourceCulture);
            }
        }
        
        public static string FalhaExecutarConsultaBanco {
            get {
                return ResourceManager.GetString("FalhaExecutarConsultaBanco", resourceCulture);
            }
        }
        
        public static string FalhaImagemVazia {
            get {
                return ResourceManager.GetString("FalhaImagemVazia", resourceCulture);
            }
        }
        
        public static string FalhaRegistroNaoEncontrado {
            get {
                return ResourceManager.GetString("FalhaRegistroNaoEncontrado", resourceCulture);
            }
        }
        
        public static string FalhaRemoverVinculo {
            get {
                return ResourceManager.GetString("FalhaRemoverVinculo", resourceCulture);
            }
        }
        
        public static string FalhaVincularVideos {
            get {
                return ResourceManager.GetString("FalhaVincularVideos", resourceCulture);
            }
        }
        
        public static string FaturamentoContratanteNaoCadastrado {
            get {
                return ResourceManager.GetString("FaturamentoContratanteNaoCadastrado", resourceCulture);
            }
        }
        
        public static string FormaPagamentoNaoCadastrado {
            get {
                return ResourceManager.GetString("FormaPagamentoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string FormatarArquivoFalhou {
            get {
                return ResourceManager.GetString("FormatarArquivoFalhou", resourceCulture);
            }
        }
        
        public static string Foto_AcessarPastaFotos {
            get {
                return ResourceManager.GetString("Foto_AcessarPastaFotos", resourceCulture);
            }
        }
        
        public static string Foto_FalhaAoAutenticarPasta {
            get {
                return ResourceManager.GetString("Foto_FalhaAoAutenticarPasta", resourceCulture);
            }
        }
        
        public static string Foto_FalhaAoTarjar {
            get {
                return ResourceManager.GetString("Foto_FalhaAoTarjar", resourceCulture);
            }
        }
        
        public static string FotoResolucaoMinima {
            get {
                return ResourceManager.GetString("FotoResolucaoMinima", resourceCulture);
            }
        }
        
        public static string FotosLocalizacao_RegistroNaoEncontrado {
            get {
                return ResourceManager.GetString("FotosLocalizacao_RegistroNaoEncontrado", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoConsultar {
            get {
                return ResourceManager.GetString("Geral_FalhaAoConsultar", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoCriarInstancia {
            get {
                return ResourceManager.GetString("Geral_FalhaAoCriarInstancia", resourceCulture);
            }
        }
        
        public static string Geral_FalhaNaoEsperada {
            get {
                return ResourceManager.GetString("Geral_FalhaNaoEsperada", resourceCulture);
            }
        }
        
        public static string Geral_ObjetoInvalido {
            get {
                return ResourceManager.GetString("Geral_ObjetoInvalido", resourceCulture);
            }
        }
        
        public static string Gereal_FalhaCriarDiretorioPermissao {
            get {
                return ResourceManager.GetString("Gereal_FalhaCriarDiretorioPermissao", resourceCulture);
            }
        }
        
        public static string GrupoProdutoNaoCadastrado {
            get {
                return ResourceManager.GetString("GrupoProdutoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string ImpressoraNaoEncontrada {
            get {
                return ResourceManager.GetString("ImpressoraNaoEncontrada", resourceCulture);
            }
        }
        
        public static string IndicacaoNaoCadastrado {
            get {
                return ResourceManager.GetString("IndicacaoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string Inspecao_InspecaoNaoEncontrada {
            get {
                return ResourceManager.GetString("Inspecao_InspecaoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string ItemNaoConformidadeJaIncluido {
            get {
                return ResourceManager.GetString("ItemNaoConformidadeJaIncluido", resourceCulture);
            }
        }
        
        public static string ModeloNotaFiscalNaoCadastrado {
            get {
                return ResourceManager.GetString("ModeloNotaFiscalNaoCadastrado", resourceCulture);
            }
        }
        
        public static string MotivoNaoCadastrado {
            get {
                return ResourceManager.GetString("MotivoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string NaoConseguiuExcluirInspecoesMensagem {
            get {
                return ResourceManager.GetString("NaoConseguiuExcluirInspecoesMensagem", resourceCulture);
            }
        }
        
        public static string NaoEmissaoCIPP {
            get {
                return ResourceManager.GetString("NaoEmissaoCIPP", resourceCulture);
            }
        }
        
        public static string NaoEmissaoCIV {
            get {
                return ResourceManager.GetString("NaoEmissaoCIV", resourceCulture);
            }
        }
        
        public static string NivelEdicaoInvalido {
            get {
                return ResourceManager.GetString("NivelEdicaoInvalido", resourceCulture);
            }
        }
        
        public static string NomeArquivoNaoInformado {
            get {
                return ResourceManager.GetString("NomeArquivoNaoInformado", resourceCulture);
            }
        }
        
        public static string NotaFiscalAdicionarLinhasFalhou {
            get {
                return ResourceManager.GetString("NotaFiscalAdicionarLinhasFalhou", resourceCulture);
            }
        }
        
        public static string NotaFiscalArquivoNaoConfigurado {
            get {
                return ResourceManager.GetString("NotaFiscalArquivoNaoConfigurado", resourceCulture);
            }
        }
        
        public static string NotaFiscalNaoCadastrado {
            get {
                return ResourceManager.GetString("NotaFiscalNaoCadastrado", resourceCulture);
            }
        }
        
        public static string NumeroCIPPNaoCadastrado {
            get {
                return ResourceManager.GetString("NumeroCIPPNaoCadastrado", resourceCulture);
            }
        }
        
        public static string NumeroEquipamentoNaoCadastrado {
            get {
                return ResourceManager.GetString("NumeroEquipamentoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string NumeroFilmeNaoCadastrado {
            get {
                return ResourceManager.GetString("NumeroFilmeNaoCadastrado", resourceCulture);
            }
        }
        
        public static string ObjetoInvalido {
            get {
                return ResourceManager.GetString("ObjetoInvalido", resourceCulture);
            }
        }
        
        public static string OrdemDeServicoNaoCadastrado {
            get {
                return ResourceManager.GetString("OrdemDeServicoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string OrdemDeServicoNaoExiste {
            get {
                return ResourceManager.GetString("OrdemDeServicoNaoExiste", resourceCulture);
            }
        }
        
        public static string OrdemServico_OrdemServicoNaoEncontrada {
            get {
                return ResourceManager.GetString("OrdemServico_OrdemServicoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string ParametroPastaFotosNaoExiste {
            get {
                return ResourceManager.GetString("ParametroPastaFotosNaoExiste", resourceCulture);
            }
        }
        
        public static string ParametrosFotos_ParametrosFotosNaoEncontrado {
            get {
                return ResourceManager.GetString("ParametrosFotos_ParametrosFotosNaoEncontrado", resourceCulture);
            }
        }
        
        public static string ParametrosNotaFiscalSalvarFalhou {
            get {
                return ResourceManager.GetString("ParametrosNotaFiscalSalvarFalhou", resourceCulture);
            }
        }
        
        public static string PermissaoNaoVinculada {
            get {
                return ResourceManager.GetString("PermissaoNaoVinculada", resourceCulture);
            }
        }
        
        public static string ProcessoFotograficoNaoCadastrado {
            get {
                return ResourceManager.GetString("ProcessoFotograficoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string ProcessoFotograficoTipoArquivo {
            get {
                return ResourceManager.GetString("ProcessoFotograficoTipoArquivo", resourceCulture);
            }
        }
        
        public static string ProdutoNaoCadastrado {
            get {
                return ResourceManager.GetString("ProdutoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string ProprietarioNaoCadastrado {
            get {
                return ResourceManager.GetString("ProprietarioNaoCadastrado", resourceCulture);
            }
        }
        
        public static string RecebimentoNaoCadastrado {
            get {
                return ResourceManager.GetString("RecebimentoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string RelatorioFalhaAoVisualizar {
            get {
                return ResourceManager.GetString("RelatorioFalhaAoVisualizar", resourceCulture);
            }
        }
        
        public static string RelatorioNaoCadastrado {
            get {
                return ResourceManager.GetString("RelatorioNaoCadastrado", resourceCulture);
            }
        }
        
        public static string ReportLoadFailed {
            get {
                return ResourceManager.GetString("ReportLoadFailed", resourceCulture);
            }
        }
        
        public static string ResponsavelNaoCadastrado {
            get {
                return ResourceManager.GetString("ResponsavelNaoCadastrado", resourceCulture);
            }
        }
        
        public static string RNCNãoCadastrado {
            get {
                return ResourceManager.GetString("RNCNãoCadastrado", resourceCulture);
            }
        }
        
        public static string RowNotFoundException {
            get {
                return ResourceManager.GetString("RowNotFoundException", resourceCulture);
            }
        }
        
        public static string SalvarFotoFalhou {
            get {
                return ResourceManager.GetString("SalvarFotoFalhou", resourceCulture);
            }
        }
        
        public static string ServicoNaoCadastrado {
            get {
                return ResourceManager.GetString("ServicoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string TipoServicoNaoCadastrado {
            get {
                return ResourceManager.GetString("TipoServicoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string UsuarioNaoCadastrado {
            get {
                return ResourceManager.GetString("UsuarioNaoCadastrado", resourceCulture);
            }
        }
        
        public static string ValorServicosRPSMaiorQueNaOS {
            get {
                return ResourceManager.GetString("ValorServicosRPSMaiorQueNaOS", resourceCulture);
            }
        }
        
        public static string VeiculoNaoCadastrado {
            get {
                return ResourceManager.GetString("VeiculoNaoCadastrado", resourceCulture);
            }
        }
        
        public static string Videos_FalhaAoRemoverArea {
            get {
                return ResourceManager.GetString("Videos_FalhaAoRemoverArea", resourceCulture);
            }
        }
        
        public static string WebService_ConexaoWebServiceInvalida {
            get {
                return ResourceManager.GetString("WebService_ConexaoWebServiceInvalida", resourceCulture);
            }
        }
        
        public static string WebService_DadosSolicitacaoNulo {
            get {
                return ResourceManager.GetString("WebService_DadosSolicitacaoNulo", resourceCulture);
            }
        }
        
        public static string WebService_ErroInterno {
            get {
                return ResourceManager.GetString("WebService_ErroInterno", resourceCulture);
            }
        }
        
        public static string WebService_TimeOutConexao {
            get {
                return ResourceManager.GetString("WebService_TimeOutConexao", resourceCulture);
            }
        }
        
        public static string WebService_XmlRespostaInvalido {
            get {
                return ResourceManager.GetString("WebService_XmlRespostaInvalido", resourceCulture);
            }
        }
        
        public static string WebService_XmlSolicitacaoInvalido {
            get {
                return ResourceManager.GetString("WebService_XmlSolicitacaoInvalido", resourceCulture);
            }
        }
    }
}
