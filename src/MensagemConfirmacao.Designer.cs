namespace SIVPP_Mensagens.ResourcesFile {
    
    
    /// <summary>
    ///   Uma classe de recurso de tipo fortemente tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MensagemConfirmacao {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemConfirmacao() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVPP_Mensagens.ResourcesFile.MensagemConfirmacao", typeof(MensagemConfirmacao).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que utilizam esta classe de recurso fortemente tipada.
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
        
        public static string AlteracaoDados {
            get {
                return ResourceManager.GetString("AlteracaoDados", resourceCulture);
            }
        }
        
        public static string AlteracaoFotoEnviadaSivppEmpresa {
            get {
                return ResourceManager.GetString("AlteracaoFotoEnviadaSivppEmpresa", resourceCulture);
            }
        }
        
        public static string AlterarNumeracaoDocumento {
            get {
                return ResourceManager.GetString("AlterarNumeracaoDocumento", resourceCulture);
            }
        }
        
        public static string Alterdata_ConfirmarAlteracaoCliente {
            get {
                return ResourceManager.GetString("Alterdata_ConfirmarAlteracaoCliente", resourceCulture);
            }
        }
        
        public static string Alterdata_ConfirmarCadastroCliente {
            get {
                return ResourceManager.GetString("Alterdata_ConfirmarCadastroCliente", resourceCulture);
            }
        }
        
        public static string AnteciparEnvioDocumentos {
            get {
                return ResourceManager.GetString("AnteciparEnvioDocumentos", resourceCulture);
            }
        }
        
        public static string AssociarAreaServicos {
            get {
                return ResourceManager.GetString("AssociarAreaServicos", resourceCulture);
            }
        }
        
        public static string BancoConexaoConfiguradaIncorretamente {
            get {
                return ResourceManager.GetString("BancoConexaoConfiguradaIncorretamente", resourceCulture);
            }
        }
        
        public static string BotaoCancelar {
            get {
                return ResourceManager.GetString("BotaoCancelar", resourceCulture);
            }
        }
        
        public static string BotaoExcluir {
            get {
                return ResourceManager.GetString("BotaoExcluir", resourceCulture);
            }
        }
        
        public static string BotaoNovo {
            get {
                return ResourceManager.GetString("BotaoNovo", resourceCulture);
            }
        }
        
        public static string BotaoSair {
            get {
                return ResourceManager.GetString("BotaoSair", resourceCulture);
            }
        }
        
        public static string CadastrarProdutosFatuMatic {
            get {
                return ResourceManager.GetString("CadastrarProdutosFatuMatic", resourceCulture);
            }
        }
        
        public static string CancelarNotaFiscal {
            get {
                return ResourceManager.GetString("CancelarNotaFiscal", resourceCulture);
            }
        }
        
        public static string CancelarOrdemServico {
            get {
                return ResourceManager.GetString("CancelarOrdemServico", resourceCulture);
            }
        }
        
        public static string CIPPVinculado {
            get {
                return ResourceManager.GetString("CIPPVinculado", resourceCulture);
            }
        }
        
        public static string CIVVinculado {
            get {
                return ResourceManager.GetString("CIVVinculado", resourceCulture);
            }
        }
        
        public static string CondutorCadastrado {
            get {
                return ResourceManager.GetString("CondutorCadastrado", resourceCulture);
            }
        }
        
        public static string ConfirmacaoExclusaoVideos {
            get {
                return ResourceManager.GetString("ConfirmacaoExclusaoVideos", resourceCulture);
            }
        }
        
        public static string ConfirmarSelecaoVideos {
            get {
                return ResourceManager.GetString("ConfirmarSelecaoVideos", resourceCulture);
            }
        }
        
        public static string ConfirmaSair {
            get {
                return ResourceManager.GetString("ConfirmaSair", resourceCulture);
            }
        }
        
        public static string ContratranteCadastrado {
            get {
                return ResourceManager.GetString("ContratranteCadastrado", resourceCulture);
            }
        }
        
        public static string CopiarDadosContratanteProprietarioCondutor {
            get {
                return ResourceManager.GetString("CopiarDadosContratanteProprietarioCondutor", resourceCulture);
            }
        }
        
        public static string CopiarFotosVideos {
            get {
                return ResourceManager.GetString("CopiarFotosVideos", resourceCulture);
            }
        }
        
        public static string CorrigirOrdemServico {
            get {
                return ResourceManager.GetString("CorrigirOrdemServico", resourceCulture);
            }
        }
        
        public static string DocumentoInspecaoCadastrado {
            get {
                return ResourceManager.GetString("DocumentoInspecaoCadastrado", resourceCulture);
            }
        }
        
        public static string EmissaoCIPP {
            get {
                return ResourceManager.GetString("EmissaoCIPP", resourceCulture);
            }
        }
        
        public static string EmissaoCIV {
            get {
                return ResourceManager.GetString("EmissaoCIV", resourceCulture);
            }
        }
        
        public static string EquipamentoCadastrado {
            get {
                return ResourceManager.GetString("EquipamentoCadastrado", resourceCulture);
            }
        }
        
        public static string EspecieTipoVeiculoExcluida {
            get {
                return ResourceManager.GetString("EspecieTipoVeiculoExcluida", resourceCulture);
            }
        }
        
        public static string ExcluirFormaPagamento {
            get {
                return ResourceManager.GetString("ExcluirFormaPagamento", resourceCulture);
            }
        }
        
        public static string ExcluirRegistro {
            get {
                return ResourceManager.GetString("ExcluirRegistro", resourceCulture);
            }
        }
        
        public static string ExclusaoNumeroCipp {
            get {
                return ResourceManager.GetString("ExclusaoNumeroCipp", resourceCulture);
            }
        }
        
        public static string ExclusaoNumeroCiv {
            get {
                return ResourceManager.GetString("ExclusaoNumeroCiv", resourceCulture);
            }
        }
        
        public static string ExclusaoNumeroEquipamento {
            get {
                return ResourceManager.GetString("ExclusaoNumeroEquipamento", resourceCulture);
            }
        }
        
        public static string ExclusaoNumeroFilme {
            get {
                return ResourceManager.GetString("ExclusaoNumeroFilme", resourceCulture);
            }
        }
        
        public static string ExclusaoNumeroLacre {
            get {
                return ResourceManager.GetString("ExclusaoNumeroLacre", resourceCulture);
            }
        }
        
        public static string ExportarXMLNfse {
            get {
                return ResourceManager.GetString("ExportarXMLNfse", resourceCulture);
            }
        }
        
        public static string FabricanteExcluido {
            get {
                return ResourceManager.GetString("FabricanteExcluido", resourceCulture);
            }
        }
        
        public static string FaturamentoContratante {
            get {
                return ResourceManager.GetString("FaturamentoContratante", resourceCulture);
            }
        }
        
        public static string FormaPagamentoCadastrado {
            get {
                return ResourceManager.GetString("FormaPagamentoCadastrado", resourceCulture);
            }
        }
        
        public static string FormaPagamentoExcluida {
            get {
                return ResourceManager.GetString("FormaPagamentoExcluida", resourceCulture);
            }
        }
        
        public static string FormularioNaoSalvo {
            get {
                return ResourceManager.GetString("FormularioNaoSalvo", resourceCulture);
            }
        }
        
        public static string Geral_DocumentoImpressoSucesso {
            get {
                return ResourceManager.GetString("Geral_DocumentoImpressoSucesso", resourceCulture);
            }
        }
        
        public static string GerareEmitirBoleto {
            get {
                return ResourceManager.GetString("GerareEmitirBoleto", resourceCulture);
            }
        }
        
        public static string GrupoProdutoCadastrado {
            get {
                return ResourceManager.GetString("GrupoProdutoCadastrado", resourceCulture);
            }
        }
        
        public static string ImprimirNotaFiscal {
            get {
                return ResourceManager.GetString("ImprimirNotaFiscal", resourceCulture);
            }
        }
        
        public static string InclusaoFotoEnviadaSivppEmpresa {
            get {
                return ResourceManager.GetString("InclusaoFotoEnviadaSivppEmpresa", resourceCulture);
            }
        }
        
        public static string LaudosFotosNaoEnviados {
            get {
                return ResourceManager.GetString("LaudosFotosNaoEnviados", resourceCulture);
            }
        }
        
        public static string LogoutConfirmacao {
            get {
                return ResourceManager.GetString("LogoutConfirmacao", resourceCulture);
            }
        }
        
        public static string MarcaModeloExcluido {
            get {
                return ResourceManager.GetString("MarcaModeloExcluido", resourceCulture);
            }
        }
        
        public static string ModeloNotaFiscalCadastrado {
            get {
                return ResourceManager.GetString("ModeloNotaFiscalCadastrado", resourceCulture);
            }
        }
        
        public static string MotivoCadastrado {
            get {
                return ResourceManager.GetString("MotivoCadastrado", resourceCulture);
            }
        }
        
        public static string NaoConformidadeExcluida {
            get {
                return ResourceManager.GetString("NaoConformidadeExcluida", resourceCulture);
            }
        }
        
        public static string NotaFiscalCadastrado {
            get {
                return ResourceManager.GetString("NotaFiscalCadastrado", resourceCulture);
            }
        }
        
        public static string NotaFiscalRemontarDados {
            get {
                return ResourceManager.GetString("NotaFiscalRemontarDados", resourceCulture);
            }
        }
        
        public static string NotaFiscalSalvar {
            get {
                return ResourceManager.GetString("NotaFiscalSalvar", resourceCulture);
            }
        }
        
        public static string NotaFiscalServicosRelacionados {
            get {
                return ResourceManager.GetString("NotaFiscalServicosRelacionados", resourceCulture);
            }
        }
        
        public static string NotasFiscaisAssociadasPCC {
            get {
                return ResourceManager.GetString("NotasFiscaisAssociadasPCC", resourceCulture);
            }
        }
        
        public static string NovoRPS {
            get {
                return ResourceManager.GetString("NovoRPS", resourceCulture);
            }
        }
        
        public static string NumeroCIPPCadastrado {
            get {
                return ResourceManager.GetString("NumeroCIPPCadastrado", resourceCulture);
            }
        }
        
        public static string NumeroCIVCadastrado {
            get {
                return ResourceManager.GetString("NumeroCIVCadastrado", resourceCulture);
            }
        }
        
        public static string NumeroEquipamentoCadastrado {
            get {
                return ResourceManager.GetString("NumeroEquipamentoCadastrado", resourceCulture);
            }
        }
        
        public static string NumeroFilmeCadastrado {
            get {
                return ResourceManager.GetString("NumeroFilmeCadastrado", resourceCulture);
            }
        }
        
        public static string NumeroLacreCadastrado {
            get {
                return ResourceManager.GetString("NumeroLacreCadastrado", resourceCulture);
            }
        }
        
        public static string OrdemServicoCadastrado {
            get {
                return ResourceManager.GetString("OrdemServicoCadastrado", resourceCulture);
            }
        }
        
        public static string OrdemServicoConcluir {
            get {
                return ResourceManager.GetString("OrdemServicoConcluir", resourceCulture);
            }
        }
        
        public static string OrdemServicoCorrigirFotosVideos {
            get {
                return ResourceManager.GetString("OrdemServicoCorrigirFotosVideos", resourceCulture);
            }
        }
        
        public static string OrdemServicoFinalizar {
            get {
                return ResourceManager.GetString("OrdemServicoFinalizar", resourceCulture);
            }
        }
        
        public static string OrdemServicoFotoObrigatoriaFinalizar {
            get {
                return ResourceManager.GetString("OrdemServicoFotoObrigatoriaFinalizar", resourceCulture);
            }
        }
        
        public static string PermissaoVinculada {
            get {
                return ResourceManager.GetString("PermissaoVinculada", resourceCulture);
            }
        }
        
        public static string ProcessoFotograficoCadastrado {
            get {
                return ResourceManager.GetString("ProcessoFotograficoCadastrado", resourceCulture);
            }
        }
        
        public static string ProdutoCadastrado {
            get {
                return ResourceManager.GetString("ProdutoCadastrado", resourceCulture);
            }
        }
        
        public static string ProprietarioCadastrado {
            get {
                return ResourceManager.GetString("ProprietarioCadastrado", resourceCulture);
            }
        }
        
        public static string ReabrirOrdemServico {
            get {
                return ResourceManager.GetString("ReabrirOrdemServico", resourceCulture);
            }
        }
        
        public static string RecebimentoCadastrado {
            get {
                return ResourceManager.GetString("RecebimentoCadastrado", resourceCulture);
            }
        }
        
        public static string ReconhecerAlertaConfirmacao {
            get {
                return ResourceManager.GetString("ReconhecerAlertaConfirmacao", resourceCulture);
            }
        }
        
        public static string RegistroAlterado {
            get {
                return ResourceManager.GetString("RegistroAlterado", resourceCulture);
            }
        }
        
        public static string RegistroCadastrado {
            get {
                return ResourceManager.GetString("RegistroCadastrado", resourceCulture);
            }
        }
        
        public static string RelatorioAtualizado {
            get {
                return ResourceManager.GetString("RelatorioAtualizado", resourceCulture);
            }
        }
        
        public static string RelatorioCadastrado {
            get {
                return ResourceManager.GetString("RelatorioCadastrado", resourceCulture);
            }
        }
        
        public static string RemoverArea {
            get {
                return ResourceManager.GetString("RemoverArea", resourceCulture);
            }
        }
        
        public static string RemoverFotos {
            get {
                return ResourceManager.GetString("RemoverFotos", resourceCulture);
            }
        }
        
        public static string ResponsavelCadastrado {
            get {
                return ResourceManager.GetString("ResponsavelCadastrado", resourceCulture);
            }
        }
        
        public static string RetirarVinculoVideos {
            get {
                return ResourceManager.GetString("RetirarVinculoVideos", resourceCulture);
            }
        }
        
        public static string RetirarVinculoVideosSelecionados {
            get {
                return ResourceManager.GetString("RetirarVinculoVideosSelecionados", resourceCulture);
            }
        }
        
        public static string ServicoCadastrado {
            get {
                return ResourceManager.GetString("ServicoCadastrado", resourceCulture);
            }
        }
        
        public static string TipoServicoCadastrado {
            get {
                return ResourceManager.GetString("TipoServicoCadastrado", resourceCulture);
            }
        }
        
        public static string UsuarioCadastrado {
            get {
                return ResourceManager.GetString("UsuarioCadastrado", resourceCulture);
            }
        }
        
        public static string VeículoCadastrado {
            get {
                return ResourceManager.GetString("VeículoCadastrado", resourceCulture);
            }
        }
        
        public static string VersaoDesatualizada {
            get {
                return ResourceManager.GetString("VersaoDesatualizada", resourceCulture);
            }
        }
        
        public static string Videos_InicializarCopiaVideos {
            get {
                return ResourceManager.GetString("Videos_InicializarCopiaVideos", resourceCulture);
            }
        }
        
        public static string VincularVideos {
            get {
                return ResourceManager.GetString("VincularVideos", resourceCulture);
            }
        }
    }
}
