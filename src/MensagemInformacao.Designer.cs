namespace SIVPP_Mensagens.ResourcesFile {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MensagemInformacao {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemInformacao() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVPP_Mensagens.ResourcesFile.MensagemInformacao", typeof(MensagemInformacao).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        public static string AbrindoChamado {
            get {
                return ResourceManager.GetString("AbrindoChamado", resourceCulture);
            }
        }
        public static string AguardandoProximaExecucaoEnvioDocumentos {
            get {
                return ResourceManager.GetString("AguardandoProximaExecucaoEnvioDocumentos", resourceCulture);
            }
        }
        public static string AlterarContratante {
            get {
                return ResourceManager.GetString("AlterarContratante", resourceCulture);
            }
        }
        public static string Alterdata_IntegracaoRealizadaSucesso {
            get {
                return ResourceManager.GetString("Alterdata_IntegracaoRealizadaSucesso", resourceCulture);
            }
        }
        public static string Alterdata_PermitirIntegracaoManual {
            get {
                return ResourceManager.GetString("Alterdata_PermitirIntegracaoManual", resourceCulture);
            }
        }
        public static string AreaAdicionadaComSucesso {
            get {
                return ResourceManager.GetString("AreaAdicionadaComSucesso", resourceCulture);
            }
        }
        public static string Areas_SucessoVinculoServicos {
            get {
                return ResourceManager.GetString("Areas_SucessoVinculoServicos", resourceCulture);
            }
        }
        public static string ArquivoCriadoSucesso {
            get {
                return ResourceManager.GetString("ArquivoCriadoSucesso", resourceCulture);
            }
        }
        public static string ArquivoCriadoSucessoFatuMatic {
            get {
                return ResourceManager.GetString("ArquivoCriadoSucessoFatuMatic", resourceCulture);
            }
        }
        public static string ArquivoDeVideoNaoSelecionado {
            get {
                return ResourceManager.GetString("ArquivoDeVideoNaoSelecionado", resourceCulture);
            }
        }
        public static string AtualizandoBancoSIVPP {
            get {
                return ResourceManager.GetString("AtualizandoBancoSIVPP", resourceCulture);
            }
        }
        public static string CacheDns_LimpoSucesso {
            get {
                return ResourceManager.GetString("CacheDns_LimpoSucesso", resourceCulture);
            }
        }
        public static string CargoExcluido {
            get {
                return ResourceManager.GetString("CargoExcluido", resourceCulture);
            }
        }
        public static string CarregandoParametrosSIVPP {
            get {
                return ResourceManager.GetString("CarregandoParametrosSIVPP", resourceCulture);
            }
        }
        public static string CivCippRncCadastrados {
            get {
                return ResourceManager.GetString("CivCippRncCadastrados", resourceCulture);
            }
        }
        public static string DadosEmpresaAtualizadosSucesso {
            get {
                return ResourceManager.GetString("DadosEmpresaAtualizadosSucesso", resourceCulture);
            }
        }
        public static string DadosInvalidos {
            get {
                return ResourceManager.GetString("DadosInvalidos", resourceCulture);
            }
        }
        public static string DocumentoAnexo_Carregado {
            get {
                return ResourceManager.GetString("DocumentoAnexo_Carregado", resourceCulture);
            }
        }
        public static string EmpresaNaoConfiguradaParaEmitirNfse {
            get {
                return ResourceManager.GetString("EmpresaNaoConfiguradaParaEmitirNfse", resourceCulture);
            }
        }
        public static string EnvioEmExecucao {
            get {
                return ResourceManager.GetString("EnvioEmExecucao", resourceCulture);
            }
        }
        public static string ErroAoAlterarFoto {
            get {
                return ResourceManager.GetString("ErroAoAlterarFoto", resourceCulture);
            }
        }
        public static string EstabelecendoConexaoBancoDados {
            get {
                return ResourceManager.GetString("EstabelecendoConexaoBancoDados", resourceCulture);
            }
        }
        public static string FalhaAoEnviarFotoParaOtimiza {
            get {
                return ResourceManager.GetString("FalhaAoEnviarFotoParaOtimiza", resourceCulture);
            }
        }
        public static string FormaPagamentoAlteracaoSucesso {
            get {
                return ResourceManager.GetString("FormaPagamentoAlteracaoSucesso", resourceCulture);
            }
        }
        public static string FormaPagamentoCadastroSucesso {
            get {
                return ResourceManager.GetString("FormaPagamentoCadastroSucesso", resourceCulture);
            }
        }
        public static string FotoEnviadaSucesso {
            get {
                return ResourceManager.GetString("FotoEnviadaSucesso", resourceCulture);
            }
        }
        public static string Geral_SalvarInformacao {
            get {
                return ResourceManager.GetString("Geral_SalvarInformacao", resourceCulture);
            }
        }
        public static string InspecaoCanceladaSucesso {
            get {
                return ResourceManager.GetString("InspecaoCanceladaSucesso", resourceCulture);
            }
        }
        public static string InspecaoEnviadaSucesso {
            get {
                return ResourceManager.GetString("InspecaoEnviadaSucesso", resourceCulture);
            }
        }
        public static string InspecoesDocumentosNaoEnviados {
            get {
                return ResourceManager.GetString("InspecoesDocumentosNaoEnviados", resourceCulture);
            }
        }
        public static string ItemNaoPodeExcluir {
            get {
                return ResourceManager.GetString("ItemNaoPodeExcluir", resourceCulture);
            }
        }
        public static string NenhumaNfseExportada {
            get {
                return ResourceManager.GetString("NenhumaNfseExportada", resourceCulture);
            }
        }
        public static string NotaFiscalNaoVincularNFAvulsa {
            get {
                return ResourceManager.GetString("NotaFiscalNaoVincularNFAvulsa", resourceCulture);
            }
        }
        public static string NotaFiscalNumeroJaUtilizado {
            get {
                return ResourceManager.GetString("NotaFiscalNumeroJaUtilizado", resourceCulture);
            }
        }
        public static string NotaFiscalVencimentoMenorEmissao {
            get {
                return ResourceManager.GetString("NotaFiscalVencimentoMenorEmissao", resourceCulture);
            }
        }
        public static string NotaFiscalVencimentoMenorIgualEmissao {
            get {
                return ResourceManager.GetString("NotaFiscalVencimentoMenorIgualEmissao", resourceCulture);
            }
        }
        public static string NotificacaoOsAVencer {
            get {
                return ResourceManager.GetString("NotificacaoOsAVencer", resourceCulture);
            }
        }
        public static string NotificacaoOsVencida {
            get {
                return ResourceManager.GetString("NotificacaoOsVencida", resourceCulture);
            }
        }
        public static string OrdemServicoCancelada {
            get {
                return ResourceManager.GetString("OrdemServicoCancelada", resourceCulture);
            }
        }
        public static string PesquisaInserirFiltro {
            get {
                return ResourceManager.GetString("PesquisaInserirFiltro", resourceCulture);
            }
        }
        public static string ProcessandoCancelamentoDocumentos {
            get {
                return ResourceManager.GetString("ProcessandoCancelamentoDocumentos", resourceCulture);
            }
        }
        public static string ProcessandoEmissaoDocumentos {
            get {
                return ResourceManager.GetString("ProcessandoEmissaoDocumentos", resourceCulture);
            }
        }
        public static string ProcessandoEnvioFotos {
            get {
                return ResourceManager.GetString("ProcessandoEnvioFotos", resourceCulture);
            }
        }
        public static string RecalculoDeRecebimentoGeradoAntesDaNfse {
            get {
                return ResourceManager.GetString("RecalculoDeRecebimentoGeradoAntesDaNfse", resourceCulture);
            }
        }
        public static string ReconhecerAlertaSucesso {
            get {
                return ResourceManager.GetString("ReconhecerAlertaSucesso", resourceCulture);
            }
        }
        public static string RecuperarSenha_RecuperaAcessoEnviado {
            get {
                return ResourceManager.GetString("RecuperarSenha_RecuperaAcessoEnviado", resourceCulture);
            }
        }
        public static string RecuperarSenha_SenhaAlteradacomSucesso {
            get {
                return ResourceManager.GetString("RecuperarSenha_SenhaAlteradacomSucesso", resourceCulture);
            }
        }
        public static string RegistroAlteradoSucesso {
            get {
                return ResourceManager.GetString("RegistroAlteradoSucesso", resourceCulture);
            }
        }
        public static string RegistroCadastradoSucesso {
            get {
                return ResourceManager.GetString("RegistroCadastradoSucesso", resourceCulture);
            }
        }
        public static string RegistroExcluidoSucesso {
            get {
                return ResourceManager.GetString("RegistroExcluidoSucesso", resourceCulture);
            }
        }
        public static string RegistroNenhumEncontrado {
            get {
                return ResourceManager.GetString("RegistroNenhumEncontrado", resourceCulture);
            }
        }
        public static string RegistrosAlterados {
            get {
                return ResourceManager.GetString("RegistrosAlterados", resourceCulture);
            }
        }
        public static string RegistrosCadastrados {
            get {
                return ResourceManager.GetString("RegistrosCadastrados", resourceCulture);
            }
        }
        public static string TipoTelefone {
            get {
                return ResourceManager.GetString("TipoTelefone", resourceCulture);
            }
        }
        public static string ValorServicosAlterado {
            get {
                return ResourceManager.GetString("ValorServicosAlterado", resourceCulture);
            }
        }
        public static string VideosCopiadosSucesso {
            get {
                return ResourceManager.GetString("VideosCopiadosSucesso", resourceCulture);
            }
        }
        public static string VideosExcluidosSucesso {
            get {
                return ResourceManager.GetString("VideosExcluidosSucesso", resourceCulture);
            }
        }
        public static string XSDCriado {
            get {
                return ResourceManager.GetString("XSDCriado", resourceCulture);
            }
        }
    }
}
