using System;
using SIVPP_Mensagens.ResourcesFile;

namespace Mensagens.Exemplo
{
    internal class Program
    {
        /// <summary>
        /// Reads one text from each of the seven message classes, so a class that fails to load
        /// shows up here.
        /// </summary>
        private static void Main()
        {
            Console.WriteLine(MensagemAlerta.OsNaoEncontradaPorEquipamento);
            Console.WriteLine(MensagemConfirmacao.CancelarOrdemServico);
            Console.WriteLine(MensagemDefeito.FalhaConexaoServidor);
            Console.WriteLine(MensagemErro.FalhaAoConsultarCep);
            Console.WriteLine(MensagemInformacao.AreaAdicionadaComSucesso);
            Console.WriteLine(MensagemRestricao.IX_Veiculo_Placa);
            Console.WriteLine(MensagemTitulo.AplicadorRevestimentoFalhaAoConsultar);
        }
    }
}
