namespace SIVPP_Mensagens.ResourcesFile {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta de segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e, em seguida, execute ResGen
    // com a opção /str novamente ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MensagemRestricao {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemRestricao() {
        }
        
        /// <summary>
        ///   Retorna a instância ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVPP_Mensagens.ResourcesFile.MensagemRestricao", typeof(MensagemRestricao).Assembly);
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
        
        public static string FK_Carrocaria_Veiculo_Cadastro {
            get {
                return ResourceManager.GetString("FK_Carrocaria_Veiculo_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Carrocaria_Veiculo_Exclusao {
            get {
                return ResourceManager.GetString("FK_Carrocaria_Veiculo_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_CIPP {
            get {
                return ResourceManager.GetString("FK_CIPP", resourceCulture);
            }
        }
        
        public static string FK_CIPP_ControleFilme_Cadastro {
            get {
                return ResourceManager.GetString("FK_CIPP_ControleFilme_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_CIPP_ControleFilme_Exclusao {
            get {
                return ResourceManager.GetString("FK_CIPP_ControleFilme_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_CIPP_DadosRNCCIPP_Cadastro {
            get {
                return ResourceManager.GetString("FK_CIPP_DadosRNCCIPP_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_CIPP_DadosRNCCIPP_Exclusao {
            get {
                return ResourceManager.GetString("FK_CIPP_DadosRNCCIPP_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Combustivel_Veiculo_Cadastro {
            get {
                return ResourceManager.GetString("FK_Combustivel_Veiculo_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Combustivel_Veiculo_Exclusao {
            get {
                return ResourceManager.GetString("FK_Combustivel_Veiculo_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Cor_Veiculo_Cadastro {
            get {
                return ResourceManager.GetString("FK_Cor_Veiculo_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Cor_Veiculo_Exclusao {
            get {
                return ResourceManager.GetString("FK_Cor_Veiculo_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_DadosRNCCIPP_DadosRncNaoConformidade_Cadastro {
            get {
                return ResourceManager.GetString("FK_DadosRNCCIPP_DadosRncNaoConformidade_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_DadosRNCCIPP_DadosRncNaoConformidade_Exclusao {
            get {
                return ResourceManager.GetString("FK_DadosRNCCIPP_DadosRncNaoConformidade_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_DadosRNCCIV_OrdemServicoItem {
            get {
                return ResourceManager.GetString("FK_DadosRNCCIV_OrdemServicoItem", resourceCulture);
            }
        }
        
        public static string FK_DocumentoInspecao_CIPPDocumentoInspecao_Cadastro {
            get {
                return ResourceManager.GetString("FK_DocumentoInspecao_CIPPDocumentoInspecao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_DocumentoInspecao_CIPPDocumentoInspecao_Exclusao {
            get {
                return ResourceManager.GetString("FK_DocumentoInspecao_CIPPDocumentoInspecao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_DocumentoInspecao_GrupoProdutoPerigoso_Cadastro {
            get {
                return ResourceManager.GetString("FK_DocumentoInspecao_GrupoProdutoPerigoso_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_DocumentoInspecao_GrupoProdutoPerigoso_Exclusao {
            get {
                return ResourceManager.GetString("FK_DocumentoInspecao_GrupoProdutoPerigoso_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_DocumentoInspecao_OrgaoNorma_Cadastro {
            get {
                return ResourceManager.GetString("FK_DocumentoInspecao_OrgaoNorma_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_DocumentoInspecao_OrgaoNorma_Exclusao {
            get {
                return ResourceManager.GetString("FK_DocumentoInspecao_OrgaoNorma_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Especie_Veiculo_Cadastro {
            get {
                return ResourceManager.GetString("FK_Especie_Veiculo_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Especie_Veiculo_Exclusao {
            get {
                return ResourceManager.GetString("FK_Especie_Veiculo_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Fiscal_Nfse_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_Fiscal_Nfse_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Fiscal_Nfse_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_Fiscal_Nfse_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Fiscal_Servicos_Fiscal_Servicos_Cadastro {
            get {
                return ResourceManager.GetString("FK_Fiscal_Servicos_Fiscal_Servicos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Fiscal_Servicos_Fiscal_Servicos_Exclusao {
            get {
                return ResourceManager.GetString("FK_Fiscal_Servicos_Fiscal_Servicos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_GrupoProdutoPerigoso_CIPPDocumentoInspecao_Cadastro {
            get {
                return ResourceManager.GetString("FK_GrupoProdutoPerigoso_CIPPDocumentoInspecao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_GrupoProdutoPerigoso_CIPPDocumentoInspecao_Exclusao {
            get {
                return ResourceManager.GetString("FK_GrupoProdutoPerigoso_CIPPDocumentoInspecao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_GrupoProdutoPerigoso_ProdutoPerigoso_Cadastro {
            get {
                return ResourceManager.GetString("FK_GrupoProdutoPerigoso_ProdutoPerigoso_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_GrupoProdutoPerigoso_ProdutoPerigoso_Exclusao {
            get {
                return ResourceManager.GetString("FK_GrupoProdutoPerigoso_ProdutoPerigoso_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_LocalInspecao_DadosRNCCIPP_Cadastro {
            get {
                return ResourceManager.GetString("FK_LocalInspecao_DadosRNCCIPP_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_LocalInspecao_DadosRNCCIPP_Exclusao {
            get {
                return ResourceManager.GetString("FK_LocalInspecao_DadosRNCCIPP_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_NaoConformidadesNC_DadosRncNaoConformidade_Cadastro {
            get {
                return ResourceManager.GetString("FK_NaoConformidadesNC_DadosRncNaoConformidade_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_NaoConformidadesNC_DadosRncNaoConformidade_Exclusao {
            get {
                return ResourceManager.GetString("FK_NaoConformidadesNC_DadosRncNaoConformidade_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_OrdemServico_NFSE_Servicos_Cadastro {
            get {
                return ResourceManager.GetString("FK_OrdemServico_NFSE_Servicos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_OrdemServico_NFSE_Servicos_Exclusao {
            get {
                return ResourceManager.GetString("FK_OrdemServico_NFSE_Servicos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_OrdemServico_Recebimento {
            get {
                return ResourceManager.GetString("FK_OrdemServico_Recebimento", resourceCulture);
            }
        }
        
        public static string FK_Orgao_OrgaoNorma_Cadastro {
            get {
                return ResourceManager.GetString("FK_Orgao_OrgaoNorma_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Orgao_OrgaoNorma_Exclusao {
            get {
                return ResourceManager.GetString("FK_Orgao_OrgaoNorma_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_OrgaoId_Orgao_Cadastro {
            get {
                return ResourceManager.GetString("FK_OrgaoId_Orgao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_OrgaoId_Orgao_Exclusao {
            get {
                return ResourceManager.GetString("FK_OrgaoId_Orgao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Principal_Cargos_Principal_GruposGerenciais_Cadastro {
            get {
                return ResourceManager.GetString("FK_Principal_Cargos_Principal_GruposGerenciais_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Principal_Cargos_Principal_GruposGerenciais_Exclusao {
            get {
                return ResourceManager.GetString("FK_Principal_Cargos_Principal_GruposGerenciais_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Principal_Contatos_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_Principal_Contatos_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Principal_Contatos_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_Principal_Contatos_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Principal_Contatos_Principal_GruposGerenciais_Cadastro {
            get {
                return ResourceManager.GetString("FK_Principal_Contatos_Principal_GruposGerenciais_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Principal_Contatos_Principal_GruposGerenciais_Exclusao {
            get {
                return ResourceManager.GetString("FK_Principal_Contatos_Principal_GruposGerenciais_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Principal_Empresas_Principal_GruposGerenciais_Cadastro {
            get {
                return ResourceManager.GetString("FK_Principal_Empresas_Principal_GruposGerenciais_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Principal_Empresas_Principal_GruposGerenciais_Exclusao {
            get {
                return ResourceManager.GetString("FK_Principal_Empresas_Principal_GruposGerenciais_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Principal_TiposTelefone_Principal_GruposGerenciais_Cadastro {
            get {
                return ResourceManager.GetString("FK_Principal_TiposTelefone_Principal_GruposGerenciais_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Principal_TiposTelefone_Principal_GruposGerenciais_Exclusao {
            get {
                return ResourceManager.GetString("FK_Principal_TiposTelefone_Principal_GruposGerenciais_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Principal_Usuarios_Principal_Cargos {
            get {
                return ResourceManager.GetString("FK_Principal_Usuarios_Principal_Cargos", resourceCulture);
            }
        }
        
        public static string FK_Principal_Usuarios_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_Principal_Usuarios_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Principal_Usuarios_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_Principal_Usuarios_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_AplicadorRevestimentos_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_AplicadorRevestimentos_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_AplicadorRevestimentos_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_AplicadorRevestimentos_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CheckList_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CheckList_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CheckList_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CheckList_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_Principal_Contatos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_Principal_Contatos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_Principal_Contatos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_Principal_Contatos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_Equipamentos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_Equipamentos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_Equipamentos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_Equipamentos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_Inspecoes {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_Inspecoes", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_OrdensServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_OrdensServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_OrdensServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_OrdensServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_OrdensServicoItens_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_OrdensServicoItens_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_OrdensServicoItens_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_OrdensServicoItens_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_ResponsaveisInspecaoIns_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_ResponsaveisInspecaoIns_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_ResponsaveisInspecaoIns_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_ResponsaveisInspecaoIns_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_ResponsaveisInspecaoRT_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_ResponsaveisInspecaoRT_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPP_SIVPP_ResponsaveisInspecaoRT_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPP_SIVPP_ResponsaveisInspecaoRT_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIPPSegundasVias_SIVPP_Inspecoes {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIPPSegundasVias_SIVPP_Inspecoes", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_Principal_Contatos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_Principal_Contatos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_Principal_Contatos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_Principal_Contatos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_Inspecoes {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_Inspecoes", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_OrdensServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_OrdensServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_OrdensServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_OrdensServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_OrdensServicoItens_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_OrdensServicoItens_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_OrdensServicoItens_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_OrdensServicoItens_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_ResponsaveisInspecaoIns_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_ResponsaveisInspecaoIns_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_ResponsaveisInspecaoIns_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_ResponsaveisInspecaoIns_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_ResponsaveisInspecaoRT_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_ResponsaveisInspecaoRT_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_ResponsaveisInspecaoRT_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_ResponsaveisInspecaoRT_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_Veiculos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_Veiculos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIV_SIVPP_Veiculos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIV_SIVPP_Veiculos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_CIVSegundasVias_SIVPP_Inspecoes {
            get {
                return ResourceManager.GetString("FK_SIVPP_CIVSegundasVias_SIVPP_Inspecoes", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ContatosServicos_Principal_Contatos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ContatosServicos_Principal_Contatos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ContatosServicos_Principal_Contatos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ContatosServicos_Principal_Contatos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ContatosServicos_SIVPP_Servicos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ContatosServicos_SIVPP_Servicos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ContatosServicos_SIVPP_Servicos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ContatosServicos_SIVPP_Servicos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ContatosServicos_SIVPP_TiposServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ContatosServicos_SIVPP_TiposServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ContatosServicos_SIVPP_TiposServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ContatosServicos_SIVPP_TiposServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIPP_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIPP_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIPP_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIPP_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIPP_SIVPP_ResponsaveisInspecao_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIPP_SIVPP_ResponsaveisInspecao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIPP_SIVPP_ResponsaveisInspecao_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIPP_SIVPP_ResponsaveisInspecao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIV_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIV_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIV_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIV_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIV_SIVPP_ResponsaveisInspecao_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIV_SIVPP_ResponsaveisInspecao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesCIV_SIVPP_ResponsaveisInspecao_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesCIV_SIVPP_ResponsaveisInspecao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesFilme_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesFilme_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesFilme_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesFilme_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesFilme_SIVPP_ResponsaveisInspecao_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesFilme_SIVPP_ResponsaveisInspecao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesFilme_SIVPP_ResponsaveisInspecao_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesFilme_SIVPP_ResponsaveisInspecao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesLacre_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesLacre_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesLacre_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesLacre_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesLacre_SIVPP_ResponsaveisInspecao_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesLacre_SIVPP_ResponsaveisInspecao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesLacre_SIVPP_ResponsaveisInspecao_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesLacre_SIVPP_ResponsaveisInspecao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesNumerosEquipamento_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesNumerosEquipamento_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesNumerosEquipamento_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesNumerosEquipamento_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesNumerosEquipamento_SIVPP_ResponsaveisInspecao_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesNumerosEquipamento_SIVPP_ResponsaveisInspecao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ControlesNumerosEquipamento_SIVPP_ResponsaveisInspecao_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ControlesNumerosEquipamento_SIVPP_ResponsaveisInspecao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_SIVPP_OrdensServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_SIVPP_OrdensServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_SIVPP_OrdensServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_SIVPP_OrdensServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_SIVPP_OrdensServicoItens_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_SIVPP_OrdensServicoItens_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_SIVPP_OrdensServicoItens_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_SIVPP_OrdensServicoItens_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_SIVPP_ResponsaveisInspecaoIns_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_SIVPP_ResponsaveisInspecaoIns_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_SIVPP_ResponsaveisInspecaoIns_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_SIVPP_ResponsaveisInspecaoIns_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_SIVPP_ResponsaveisInspecaoRT_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_SIVPP_ResponsaveisInspecaoRT_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIPP_SIVPP_ResponsaveisInspecaoRT_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIPP_SIVPP_ResponsaveisInspecaoRT_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_NaoConformidades_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_NaoConformidades_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_NaoConformidades_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_NaoConformidades_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_OrdensServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_OrdensServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_OrdensServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_OrdensServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_OrdensServicoItens_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_OrdensServicoItens_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_OrdensServicoItens_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_OrdensServicoItens_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_ResponsaveisInspecao_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_ResponsaveisInspecao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_ResponsaveisInspecao_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_ResponsaveisInspecao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_ResponsaveisInspecaoIns_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_ResponsaveisInspecaoIns_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRNCCIV_SIVPP_ResponsaveisInspecaoIns_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRNCCIV_SIVPP_ResponsaveisInspecaoIns_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRncNaoConformidades_SIVPP_NaoConformidades_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRncNaoConformidades_SIVPP_NaoConformidades_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DadosRncNaoConformidades_SIVPP_NaoConformidades_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DadosRncNaoConformidades_SIVPP_NaoConformidades_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Descontaminacao_SIVPP_ResponsaveisInspecao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Descontaminacao_SIVPP_ResponsaveisInspecao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Descontaminacao_SIVPP_TipoDescontaminacao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Descontaminacao_SIVPP_TipoDescontaminacao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_DescontaminacaoFinalidades_SIVPP_FinalidadeDescontaminacao {
            get {
                return ResourceManager.GetString("FK_SIVPP_DescontaminacaoFinalidades_SIVPP_FinalidadeDescontaminacao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_EmpresasDadosInmetro_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_EmpresasDadosInmetro_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_AplicadorRevestimentos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_AplicadorRevestimentos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_AplicadorRevestimentos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_AplicadorRevestimentos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_Fabricantes_Excluir {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_Fabricantes_Excluir", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_Fabricantes_Inserir {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_Fabricantes_Inserir", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_OrdensServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_OrdensServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_OrdensServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_OrdensServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_Revestimentos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_Revestimentos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_Revestimentos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_Revestimentos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_Veiculos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_Veiculos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Equipamentos_SIVPP_Veiculos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Equipamentos_SIVPP_Veiculos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Fabricantes_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Fabricantes_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Fabricantes_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Fabricantes_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Fabricantes_Principal_GruposGerenciais_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Fabricantes_Principal_GruposGerenciais_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Fabricantes_Principal_GruposGerenciais_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Fabricantes_Principal_GruposGerenciais_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_FormasPagamento_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_FormasPagamento_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_FormasPagamento_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_FormasPagamento_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Fotos_SIVPP_Inspecoes {
            get {
                return ResourceManager.GetString("FK_SIVPP_Fotos_SIVPP_Inspecoes", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_FotosManual_SIVPP_CIPP_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_FotosManual_SIVPP_CIPP_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_FotosManual_SIVPP_CIPP_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_FotosManual_SIVPP_CIPP_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_FotosManual_SIVPP_CIV_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_FotosManual_SIVPP_CIV_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_FotosManual_SIVPP_CIV_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_FotosManual_SIVPP_CIV_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_FotosManual_SIVPP_OrdensServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_FotosManual_SIVPP_OrdensServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_FotosManual_SIVPP_OrdensServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_FotosManual_SIVPP_OrdensServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Funcoes_Principal_GruposGerenciais_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Funcoes_Principal_GruposGerenciais_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Funcoes_Principal_GruposGerenciais_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Funcoes_Principal_GruposGerenciais_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Indicacoes_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Indicacoes_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Indicacoes_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Indicacoes_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Indicacoes_SIVPP_TiposIndicacao_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Indicacoes_SIVPP_TiposIndicacao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Indicacoes_SIVPP_TiposIndicacao_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Indicacoes_SIVPP_TiposIndicacao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_IndicacoesPagamentos_SIVPP_Indicacoes_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_IndicacoesPagamentos_SIVPP_Indicacoes_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_IndicacoesPagamentos_SIVPP_Indicacoes_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_IndicacoesPagamentos_SIVPP_Indicacoes_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_IndicacoesPagamentos_SIVPP_Recebimentos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_IndicacoesPagamentos_SIVPP_Recebimentos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_IndicacoesPagamentos_SIVPP_Recebimentos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_IndicacoesPagamentos_SIVPP_Recebimentos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_InspetoresGruposProdutos_SIVPP_GruposProdutosPerigosos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_InspetoresGruposProdutos_SIVPP_GruposProdutosPerigosos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_InspetoresGruposProdutos_SIVPP_GruposProdutosPerigosos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_InspetoresGruposProdutos_SIVPP_GruposProdutosPerigosos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_InspetoresGruposProdutos_SIVPP_ResponsaveisInspecao_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_InspetoresGruposProdutos_SIVPP_ResponsaveisInspecao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_InspetoresGruposProdutos_SIVPP_ResponsaveisInspecao_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_InspetoresGruposProdutos_SIVPP_ResponsaveisInspecao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_MargensRelatorios_SIVPP_Relatorios_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_MargensRelatorios_SIVPP_Relatorios_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_MargensRelatorios_SIVPP_Relatorios_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_MargensRelatorios_SIVPP_Relatorios_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ModelosNotasFiscais_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ModelosNotasFiscais_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ModelosNotasFiscais_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ModelosNotasFiscais_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Fiscal_Nfse_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Fiscal_Nfse_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Fiscal_Nfse_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Fiscal_Nfse_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Principal_Contatos {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Principal_Contatos", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Principal_ContatosCondutor_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Principal_ContatosCondutor_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Principal_ContatosContratante_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Principal_ContatosContratante_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Principal_ContatosContratante_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Principal_ContatosContratante_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Principal_ContatosProprietario_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Principal_ContatosProprietario_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Principal_Usuarios_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Principal_Usuarios_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_Principal_Usuarios_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_Principal_Usuarios_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_SIVPP_Indicacoes_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_SIVPP_Indicacoes_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServico_SIVPP_Indicacoes_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServico_SIVPP_Indicacoes_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServicoItens_SIVPP_OrdensServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServicoItens_SIVPP_OrdensServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServicoItens_SIVPP_OrdensServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServicoItens_SIVPP_OrdensServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServicoItens_SIVPP_Servicos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServicoItens_SIVPP_Servicos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServicoItens_SIVPP_Servicos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServicoItens_SIVPP_Servicos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServicoItens_SIVPP_TiposServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServicoItens_SIVPP_TiposServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_OrdensServicoItens_SIVPP_TiposServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_OrdensServicoItens_SIVPP_TiposServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Parametros_AlterData_Principal_Empresas {
            get {
                return ResourceManager.GetString("FK_SIVPP_Parametros_AlterData_Principal_Empresas", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Parametros_FatuMatic_Principal_Empresas {
            get {
                return ResourceManager.GetString("FK_SIVPP_Parametros_FatuMatic_Principal_Empresas", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Parametros_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Parametros_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Parametros_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Parametros_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ParamNotaFiscal_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ParamNotaFiscal_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ParamNotaFiscal_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ParamNotaFiscal_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_RecebimentoItens_Financeiro_Bancos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_RecebimentoItens_Financeiro_Bancos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_RecebimentoItens_Financeiro_Bancos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_RecebimentoItens_Financeiro_Bancos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_RecebimentoItens_SIVPP_FormasPagamento_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_RecebimentoItens_SIVPP_FormasPagamento_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_RecebimentoItens_SIVPP_FormasPagamento_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_RecebimentoItens_SIVPP_FormasPagamento_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_RecebimentoItens_SIVPP_Recebimentos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_RecebimentoItens_SIVPP_Recebimentos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_RecebimentoItens_SIVPP_Recebimentos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_RecebimentoItens_SIVPP_Recebimentos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Recebimentos_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Recebimentos_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Recebimentos_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Recebimentos_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Recebimentos_SIVPP_OrdensServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Recebimentos_SIVPP_OrdensServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Recebimentos_SIVPP_OrdensServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Recebimentos_SIVPP_OrdensServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_RegistroCopiaArquivosDeVideo_SIVPP_Usuarios {
            get {
                return ResourceManager.GetString("FK_SIVPP_RegistroCopiaArquivosDeVideo_SIVPP_Usuarios", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_RegistroExclusaoArquivoDeVideo_SIVPP_Usuarios {
            get {
                return ResourceManager.GetString("FK_SIVPP_RegistroExclusaoArquivoDeVideo_SIVPP_Usuarios", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Relatorios_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Relatorios_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Relatorios_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Relatorios_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ResponsaveisInspecao_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ResponsaveisInspecao_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ResponsaveisInspecao_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ResponsaveisInspecao_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ResponsaveisInspecao_SIVPP_Funcoes_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_ResponsaveisInspecao_SIVPP_Funcoes_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ResponsaveisInspecao_SIVPP_Funcoes_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_ResponsaveisInspecao_SIVPP_Funcoes_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Revestimentos_SIVPP_AplicadorRevestimentos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Revestimentos_SIVPP_AplicadorRevestimentos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Revestimentos_SIVPP_AplicadorRevestimentos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Revestimentos_SIVPP_AplicadorRevestimentos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Servico_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Servico_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Servico_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Servico_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Servico_SIVPP_Relatorios_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Servico_SIVPP_Relatorios_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Servico_SIVPP_Relatorios_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Servico_SIVPP_Relatorios_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Servicos_SIVPP_CheckList_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Servicos_SIVPP_CheckList_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Servicos_SIVPP_CheckList_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Servicos_SIVPP_CheckList_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Servicos_SIVPP_DocumentosInspecoes_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Servicos_SIVPP_DocumentosInspecoes_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Servicos_SIVPP_DocumentosInspecoes_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Servicos_SIVPP_DocumentosInspecoes_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ServicosAreas_SIVPP_Areas {
            get {
                return ResourceManager.GetString("FK_SIVPP_ServicosAreas_SIVPP_Areas", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_ServicosNormas_SIVPP_Servicos {
            get {
                return ResourceManager.GetString("FK_SIVPP_ServicosNormas_SIVPP_Servicos", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_TiposIndicacao_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_TiposIndicacao_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_TiposIndicacao_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_TiposIndicacao_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Veiculos_Principal_Contatos_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Veiculos_Principal_Contatos_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Veiculos_Principal_Contatos_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Veiculos_Principal_Contatos_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Veiculos_Principal_Empresas_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Veiculos_Principal_Empresas_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Veiculos_Principal_Empresas_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Veiculos_Principal_Empresas_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Veiculos_SIVPP_OrdensServico_Cadastro {
            get {
                return ResourceManager.GetString("FK_SIVPP_Veiculos_SIVPP_OrdensServico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Veiculos_SIVPP_OrdensServico_Exclusao {
            get {
                return ResourceManager.GetString("FK_SIVPP_Veiculos_SIVPP_OrdensServico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Videos_SIVPP_Areas {
            get {
                return ResourceManager.GetString("FK_SIVPP_Videos_SIVPP_Areas", resourceCulture);
            }
        }
        
        public static string FK_SIVPP_Videos_SIVPP_Inspecoes {
            get {
                return ResourceManager.GetString("FK_SIVPP_Videos_SIVPP_Inspecoes", resourceCulture);
            }
        }
        
        public static string FK_TipoEquipamento_Equipamento_Cadastro {
            get {
                return ResourceManager.GetString("FK_TipoEquipamento_Equipamento_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_TipoEquipamento_Equipamento_Exclusao {
            get {
                return ResourceManager.GetString("FK_TipoEquipamento_Equipamento_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_TipoServico_Servico_Cadastro {
            get {
                return ResourceManager.GetString("FK_TipoServico_Servico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_TipoServico_Servico_Exclusao {
            get {
                return ResourceManager.GetString("FK_TipoServico_Servico_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_TipoVeiculo_Veiculo_Cadastro {
            get {
                return ResourceManager.GetString("FK_TipoVeiculo_Veiculo_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_TipoVeiculo_Veiculo_Exclusao {
            get {
                return ResourceManager.GetString("FK_TipoVeiculo_Veiculo_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Usuario_UsuarioPermissao_Cadastro {
            get {
                return ResourceManager.GetString("FK_Usuario_UsuarioPermissao_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Usuario_UsuarioPermissao_Exclusao {
            get {
                return ResourceManager.GetString("FK_Usuario_UsuarioPermissao_Exclusao", resourceCulture);
            }
        }
        
        public static string FK_Veiculo_ProcessoFotografico_Cadastro {
            get {
                return ResourceManager.GetString("FK_Veiculo_ProcessoFotografico_Cadastro", resourceCulture);
            }
        }
        
        public static string FK_Veiculo_ProcessoFotografico_Exclusao {
            get {
                return ResourceManager.GetString("FK_Veiculo_ProcessoFotografico_Exclusao", resourceCulture);
            }
        }
        
        public static string IX_AplicadorRevestimentos_Nome {
            get {
                return ResourceManager.GetString("IX_AplicadorRevestimentos_Nome", resourceCulture);
            }
        }
        
        public static string IX_CIPP_DocumentoInspecao {
            get {
                return ResourceManager.GetString("IX_CIPP_DocumentoInspecao", resourceCulture);
            }
        }
        
        public static string IX_Cliente_CNPJ {
            get {
                return ResourceManager.GetString("IX_Cliente_CNPJ", resourceCulture);
            }
        }
        
        public static string IX_Condutor_CPF {
            get {
                return ResourceManager.GetString("IX_Condutor_CPF", resourceCulture);
            }
        }
        
        public static string IX_DadosRNC_Numero {
            get {
                return ResourceManager.GetString("IX_DadosRNC_Numero", resourceCulture);
            }
        }
        
        public static string IX_DadosRncNaoConformidade {
            get {
                return ResourceManager.GetString("IX_DadosRncNaoConformidade", resourceCulture);
            }
        }
        
        public static string IX_DocumentoInspecao_Nome {
            get {
                return ResourceManager.GetString("IX_DocumentoInspecao_Nome", resourceCulture);
            }
        }
        
        public static string IX_Equipamento_Numero {
            get {
                return ResourceManager.GetString("IX_Equipamento_Numero", resourceCulture);
            }
        }
        
        public static string IX_Financeiro_Bancos_Nome {
            get {
                return ResourceManager.GetString("IX_Financeiro_Bancos_Nome", resourceCulture);
            }
        }
        
        public static string IX_GrupoProdutoPerigoso_Nome {
            get {
                return ResourceManager.GetString("IX_GrupoProdutoPerigoso_Nome", resourceCulture);
            }
        }
        
        public static string IX_ModeloNotaFiscal_Nome {
            get {
                return ResourceManager.GetString("IX_ModeloNotaFiscal_Nome", resourceCulture);
            }
        }
        
        public static string IX_ModelosNotasFiscais_Nome {
            get {
                return ResourceManager.GetString("IX_ModelosNotasFiscais_Nome", resourceCulture);
            }
        }
        
        public static string IX_NotasFiscais_Serie_Numero {
            get {
                return ResourceManager.GetString("IX_NotasFiscais_Serie_Numero", resourceCulture);
            }
        }
        
        public static string IX_Principal_Cargos_Nome {
            get {
                return ResourceManager.GetString("IX_Principal_Cargos_Nome", resourceCulture);
            }
        }
        
        public static string IX_Principal_Contatos_CpfCnpj {
            get {
                return ResourceManager.GetString("IX_Principal_Contatos_CpfCnpj", resourceCulture);
            }
        }
        
        public static string IX_Principal_Empresas_Cnpj {
            get {
                return ResourceManager.GetString("IX_Principal_Empresas_Cnpj", resourceCulture);
            }
        }
        
        public static string IX_Principal_Empresas_LoginEmpresarial {
            get {
                return ResourceManager.GetString("IX_Principal_Empresas_LoginEmpresarial", resourceCulture);
            }
        }
        
        public static string IX_Principal_Empresas_NomeIdentificacaoRapida {
            get {
                return ResourceManager.GetString("IX_Principal_Empresas_NomeIdentificacaoRapida", resourceCulture);
            }
        }
        
        public static string IX_Principal_GruposGerenciais_Nome {
            get {
                return ResourceManager.GetString("IX_Principal_GruposGerenciais_Nome", resourceCulture);
            }
        }
        
        public static string IX_Principal_TiposTelefone_Nome {
            get {
                return ResourceManager.GetString("IX_Principal_TiposTelefone_Nome", resourceCulture);
            }
        }
        
        public static string IX_Principal_Usuarios_Email {
            get {
                return ResourceManager.GetString("IX_Principal_Usuarios_Email", resourceCulture);
            }
        }
        
        public static string IX_Principal_Usuarios_Principal_EmpresaId_Login {
            get {
                return ResourceManager.GetString("IX_Principal_Usuarios_Principal_EmpresaId_Login", resourceCulture);
            }
        }
        
        public static string IX_ProdutoPerigoso {
            get {
                return ResourceManager.GetString("IX_ProdutoPerigoso", resourceCulture);
            }
        }
        
        public static string IX_Proprietario_CPF {
            get {
                return ResourceManager.GetString("IX_Proprietario_CPF", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Areas_NomeArea {
            get {
                return ResourceManager.GetString("IX_SIVPP_Areas_NomeArea", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Areas_Pasta {
            get {
                return ResourceManager.GetString("IX_SIVPP_Areas_Pasta", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_CheckList_Nome {
            get {
                return ResourceManager.GetString("IX_SIVPP_CheckList_Nome", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_CIPP_Numero {
            get {
                return ResourceManager.GetString("IX_SIVPP_CIPP_Numero", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_CIV_Numero {
            get {
                return ResourceManager.GetString("IX_SIVPP_CIV_Numero", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_ContatosServicos {
            get {
                return ResourceManager.GetString("IX_SIVPP_ContatosServicos", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_ControlesCIPP_Numero {
            get {
                return ResourceManager.GetString("IX_SIVPP_ControlesCIPP_Numero", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_ControlesCIV_Numero {
            get {
                return ResourceManager.GetString("IX_SIVPP_ControlesCIV_Numero", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_ControlesFilme_Numero {
            get {
                return ResourceManager.GetString("IX_SIVPP_ControlesFilme_Numero", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_ControlesLacre_Numero {
            get {
                return ResourceManager.GetString("IX_SIVPP_ControlesLacre_Numero", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_ControlesNumerosEquipamento_Numero {
            get {
                return ResourceManager.GetString("IX_SIVPP_ControlesNumerosEquipamento_Numero", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_DadosRNCCIV_Item {
            get {
                return ResourceManager.GetString("IX_SIVPP_DadosRNCCIV_Item", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Descontaminadores_CNPJ {
            get {
                return ResourceManager.GetString("IX_SIVPP_Descontaminadores_CNPJ", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_DocumentosPendenteEnvio_InspecaoId_ServicoProcessando {
            get {
                return ResourceManager.GetString("IX_SIVPP_DocumentosPendenteEnvio_InspecaoId_ServicoProcessando", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_EmpresasDadosInmetro_Oiapp {
            get {
                return ResourceManager.GetString("IX_SIVPP_EmpresasDadosInmetro_Oiapp", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_EmpresasDadosInmetro_Oiva {
            get {
                return ResourceManager.GetString("IX_SIVPP_EmpresasDadosInmetro_Oiva", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_EspeciesTiposVeiculo_Descricao {
            get {
                return ResourceManager.GetString("IX_SIVPP_EspeciesTiposVeiculo_Descricao", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Fabricantes_Nome {
            get {
                return ResourceManager.GetString("IX_SIVPP_Fabricantes_Nome", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_FinalidadeDescontaminacao_Descricao {
            get {
                return ResourceManager.GetString("IX_SIVPP_FinalidadeDescontaminacao_Descricao", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_FormasPagamento_Nome {
            get {
                return ResourceManager.GetString("IX_SIVPP_FormasPagamento_Nome", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Fotos_Localizacao {
            get {
                return ResourceManager.GetString("IX_SIVPP_Fotos_Localizacao", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Funcoes_Nome {
            get {
                return ResourceManager.GetString("IX_SIVPP_Funcoes_Nome", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Indicacoes_CpfCnpj {
            get {
                return ResourceManager.GetString("IX_SIVPP_Indicacoes_CpfCnpj", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_InspetoresGruposProdutos_Grupos {
            get {
                return ResourceManager.GetString("IX_SIVPP_InspetoresGruposProdutos_Grupos", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_NaoConformidades_Descricao {
            get {
                return ResourceManager.GetString("IX_SIVPP_NaoConformidades_Descricao", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_NaoConformidades_Item {
            get {
                return ResourceManager.GetString("IX_SIVPP_NaoConformidades_Item", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_NaoConformidadesEvidencias_Evidencia {
            get {
                return ResourceManager.GetString("IX_SIVPP_NaoConformidadesEvidencias_Evidencia", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_OrdensServicoItens_Servico {
            get {
                return ResourceManager.GetString("IX_SIVPP_OrdensServicoItens_Servico", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Relatorios_Nome {
            get {
                return ResourceManager.GetString("IX_SIVPP_Relatorios_Nome", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Relatorios_Nome_TipoRelatorio {
            get {
                return ResourceManager.GetString("IX_SIVPP_Relatorios_Nome_TipoRelatorio", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_ResponsaveisInspecao_Cpf {
            get {
                return ResourceManager.GetString("IX_SIVPP_ResponsaveisInspecao_Cpf", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_ResponsaveisInspecao_Crea {
            get {
                return ResourceManager.GetString("IX_SIVPP_ResponsaveisInspecao_Crea", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Revestimentos_Nome {
            get {
                return ResourceManager.GetString("IX_SIVPP_Revestimentos_Nome", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Servicos_Descricao {
            get {
                return ResourceManager.GetString("IX_SIVPP_Servicos_Descricao", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_TipoDescontaminacao_Descricao {
            get {
                return ResourceManager.GetString("IX_SIVPP_TipoDescontaminacao_Descricao", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_TiposIndicacao_Nome {
            get {
                return ResourceManager.GetString("IX_SIVPP_TiposIndicacao_Nome", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_Usuarios_Cpf {
            get {
                return ResourceManager.GetString("IX_SIVPP_Usuarios_Cpf", resourceCulture);
            }
        }
        
        public static string IX_SIVPP_VideoNome_Inspecao {
            get {
                return ResourceManager.GetString("IX_SIVPP_VideoNome_Inspecao", resourceCulture);
            }
        }
        
        public static string IX_TabelaMarcasModelosVersoes {
            get {
                return ResourceManager.GetString("IX_TabelaMarcasModelosVersoes", resourceCulture);
            }
        }
        
        public static string IX_TiposEquipamento_Nome {
            get {
                return ResourceManager.GetString("IX_TiposEquipamento_Nome", resourceCulture);
            }
        }
        
        public static string IX_TipoServico_Descricao {
            get {
                return ResourceManager.GetString("IX_TipoServico_Descricao", resourceCulture);
            }
        }
        
        public static string IX_Veiculo_Placa {
            get {
                return ResourceManager.GetString("IX_Veiculo_Placa", resourceCulture);
            }
        }
        
        public static string IX_Veiculos_Chassi {
            get {
                return ResourceManager.GetString("IX_Veiculos_Chassi", resourceCulture);
            }
        }
        
        public static string IX_Veiculos_Renavam {
            get {
                return ResourceManager.GetString("IX_Veiculos_Renavam", resourceCulture);
            }
        }
        
        public static string PK_Banco {
            get {
                return ResourceManager.GetString("PK_Banco", resourceCulture);
            }
        }
        
        public static string PK_CIPPDocumentoInspecao {
            get {
                return ResourceManager.GetString("PK_CIPPDocumentoInspecao", resourceCulture);
            }
        }
        
        public static string PK_ContatoAdicional {
            get {
                return ResourceManager.GetString("PK_ContatoAdicional", resourceCulture);
            }
        }
        
        public static string PK_Fiscal_Nfse {
            get {
                return ResourceManager.GetString("PK_Fiscal_Nfse", resourceCulture);
            }
        }
        
        public static string QuantidadeDigitoParametroOperacional {
            get {
                return ResourceManager.GetString("QuantidadeDigitoParametroOperacional", resourceCulture);
            }
        }
    }
}
