using System;
using SIVPP_Mensagens.ResourcesFile;

namespace SIVPP_Mensagens.Exemplo
{
    internal class Program
    {
        private static void Main()
        {
            Console.WriteLine(MensagemAlerta.OsNaoEncontradaPorEquipamento);
            Console.WriteLine(MensagemConfirmacao.CancelarOrdemServico);
            Console.WriteLine(MensagemDefeito.FalhaConexaoServidor);
            Console.WriteLine(MensagemErro.FalhaAoConsultarCep);
            Console.WriteLine(MensagemInformacao.AreaAdicionadaComSucesso);
            Console.WriteLine(MensagemRestricao.FK_SIVPP_Veiculos_SIVPP_OrdensServico_Exclusao);
        }
    }
}
