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
    public class MensagemDefeito {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemDefeito() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVPP_Mensagens.ResourcesFile.MensagemDefeito", typeof(MensagemDefeito).Assembly);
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
        
        public static string ExceptionHandlerBlock_ConfigurarParametrosBancoHistoricoFalha {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_ConfigurarParametrosBancoHistoricoFalha", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_ConfigurarParametrosFalha {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_ConfigurarParametrosFalha", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_ConversaoDeTipoFalha {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_ConversaoDeTipoFalha", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_ExcecaoNaoEsperada {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_ExcecaoNaoEsperada", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_ExcecaoNaoEsperadaBancoHistorico {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_ExcecaoNaoEsperadaBancoHistorico", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_ExecutarOperacaoBancoFalha {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_ExecutarOperacaoBancoFalha", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_ExecutarOperacaoBancoFalhaBancoHistorico {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_ExecutarOperacaoBancoFalhaBancoHistorico", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_FalhaNaoIdentificadaAoIniciarNovoObjeto {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_FalhaNaoIdentificadaAoIniciarNovoObjeto", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_FalhaNaoIdentificadaConsultarDados {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_FalhaNaoIdentificadaConsultarDados", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_NivelEdicaoInvalido {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_NivelEdicaoInvalido", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_SalvarObjetoFilhoFalha {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_SalvarObjetoFilhoFalha", resourceCulture);
            }
        }
        
        public static string ExceptionHandlerBlock_ValidacoesFalhaIniciar {
            get {
                return ResourceManager.GetString("ExceptionHandlerBlock_ValidacoesFalhaIniciar", resourceCulture);
            }
        }
        
        public static string FalhaAoCancelarNotaFiscal {
            get {
                return ResourceManager.GetString("FalhaAoCancelarNotaFiscal", resourceCulture);
            }
        }
        
        public static string FalhaAoConsultarApiAlterdata {
            get {
                return ResourceManager.GetString("FalhaAoConsultarApiAlterdata", resourceCulture);
            }
        }
        
        public static string FalhaAoCopiarVideo {
            get {
                return ResourceManager.GetString("FalhaAoCopiarVideo", resourceCulture);
            }
        }
        
        public static string FalhaAoCriarInstanciaFormulario {
            get {
                return ResourceManager.GetString("FalhaAoCriarInstanciaFormulario", resourceCulture);
            }
        }
        
        public static string FalhaAoDeserializarJson {
            get {
                return ResourceManager.GetString("FalhaAoDeserializarJson", resourceCulture);
            }
        }
        
        public static string FalhaAoEnviarFotoStorage {
            get {
                return ResourceManager.GetString("FalhaAoEnviarFotoStorage", resourceCulture);
            }
        }
        
        public static string FalhaAoExecuteReader {
            get {
                return ResourceManager.GetString("FalhaAoExecuteReader", resourceCulture);
            }
        }
        
        public static string FalhaAoIniciarValidacoes {
            get {
                return ResourceManager.GetString("FalhaAoIniciarValidacoes", resourceCulture);
            }
        }
        
        public static string FalhaAoMontarObjetoNotificacaoFotosLaudosPendentes {
            get {
                return ResourceManager.GetString("FalhaAoMontarObjetoNotificacaoFotosLaudosPendentes", resourceCulture);
            }
        }
        
        public static string FalhaAoProcessarCancelamento {
            get {
                return ResourceManager.GetString("FalhaAoProcessarCancelamento", resourceCulture);
            }
        }
        
        public static string FalhaAoProcessarEmissao {
            get {
                return ResourceManager.GetString("FalhaAoProcessarEmissao", resourceCulture);
            }
        }
        
        public static string FalhaAoProcessarFotosNaoEnviadas {
            get {
                return ResourceManager.GetString("FalhaAoProcessarFotosNaoEnviadas", resourceCulture);
            }
        }
        
        public static string FalhaAoSalvarObjetoFilho {
            get {
                return ResourceManager.GetString("FalhaAoSalvarObjetoFilho", resourceCulture);
            }
        }
        
        public static string FalhaAoSerializarJson {
            get {
                return ResourceManager.GetString("FalhaAoSerializarJson", resourceCulture);
            }
        }
        
        public static string FalhaComunicacaoWebService {
            get {
                return ResourceManager.GetString("FalhaComunicacaoWebService", resourceCulture);
            }
        }
        
        public static string FalhaConexaoServidor {
            get {
                return ResourceManager.GetString("FalhaConexaoServidor", resourceCulture);
            }
        }
        
        public static string FalhaConfigurarParametros {
            get {
                return ResourceManager.GetString("FalhaConfigurarParametros", resourceCulture);
            }
        }
        
        public static string FalhaConfigurarParametrosBancoHistorico {
            get {
                return ResourceManager.GetString("FalhaConfigurarParametrosBancoHistorico", resourceCulture);
            }
        }
        
        public static string FalhaConversaoDeTipo {
            get {
                return ResourceManager.GetString("FalhaConversaoDeTipo", resourceCulture);
            }
        }
        
        public static string FalhaExcecaoNaoEsperada {
            get {
                return ResourceManager.GetString("FalhaExcecaoNaoEsperada", resourceCulture);
            }
        }
        
        public static string FalhaExcecaoNaoEsperadaBancoHistorico {
            get {
                return ResourceManager.GetString("FalhaExcecaoNaoEsperadaBancoHistorico", resourceCulture);
            }
        }
        
        public static string FalhaExecutarConsultaBanco {
            get {
                return ResourceManager.GetString("FalhaExecutarConsultaBanco", resourceCulture);
            }
        }
        
        public static string FalhaExecutarOperacaoBanco {
            get {
                return ResourceManager.GetString("FalhaExecutarOperacaoBanco", resourceCulture);
            }
        }
        
        public static string FalhaExecutarOperacaoBancoHistorico {
            get {
                return ResourceManager.GetString("FalhaExecutarOperacaoBancoHistorico", resourceCulture);
            }
        }
        
        public static string FalhaMonitorarEspacoCameras {
            get {
                return ResourceManager.GetString("FalhaMonitorarEspacoCameras", resourceCulture);
            }
        }
        
        public static string FalhaNaoIdentificada {
            get {
                return ResourceManager.GetString("FalhaNaoIdentificada", resourceCulture);
            }
        }
        
        public static string FalhaNaoIdentificadaAoConsultarDados {
            get {
                return ResourceManager.GetString("FalhaNaoIdentificadaAoConsultarDados", resourceCulture);
            }
        }
        
        public static string FalhaNaoIdentificadaAoIniciarNovoObjeto {
            get {
                return ResourceManager.GetString("FalhaNaoIdentificadaAoIniciarNovoObjeto", resourceCulture);
            }
        }
        
        public static string FalhaPermissaoAcesso {
            get {
                return ResourceManager.GetString("FalhaPermissaoAcesso", resourceCulture);
            }
        }
        
        public static string FalhaRealizarProcessamentoWebService {
            get {
                return ResourceManager.GetString("FalhaRealizarProcessamentoWebService", resourceCulture);
            }
        }
        
        public static string FalhaTimeOutWebService {
            get {
                return ResourceManager.GetString("FalhaTimeOutWebService", resourceCulture);
            }
        }
        
        public static string Geral_ErroInterno {
            get {
                return ResourceManager.GetString("Geral_ErroInterno", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoCriarDiretorio {
            get {
                return ResourceManager.GetString("Geral_FalhaAoCriarDiretorio", resourceCulture);
            }
        }
        
        public static string NivelEdicaoInvalido {
            get {
                return ResourceManager.GetString("NivelEdicaoInvalido", resourceCulture);
            }
        }
        
        public static string RecuperarSenha_EmailNaoEnviado {
            get {
                return ResourceManager.GetString("RecuperarSenha_EmailNaoEnviado", resourceCulture);
            }
        }
        
        public static string RecuperarSenha_SmtpFalha {
            get {
                return ResourceManager.GetString("RecuperarSenha_SmtpFalha", resourceCulture);
            }
        }
        
        public static string WebService_ErroInterno {
            get {
                return ResourceManager.GetString("WebService_ErroInterno", resourceCulture);
            }
        }
        
        public static string WebService_FalhaAoSubmeterSolicitacao {
            get {
                return ResourceManager.GetString("WebService_FalhaAoSubmeterSolicitacao", resourceCulture);
            }
        }
        
        public static string WebService_MensagemRetornoNaoFormatada {
            get {
                return ResourceManager.GetString("WebService_MensagemRetornoNaoFormatada", resourceCulture);
            }
        }
    }
}
