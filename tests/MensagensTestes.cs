using System;
using System.Reflection;
using SIVPP_Mensagens.ResourcesFile;
using Xunit;

namespace Mensagens.Testes
{
    public class MensagensTestes
    {
        [Theory]
        [InlineData(typeof(MensagemAlerta))]
        [InlineData(typeof(MensagemConfirmacao))]
        [InlineData(typeof(MensagemDefeito))]
        [InlineData(typeof(MensagemErro))]
        [InlineData(typeof(MensagemInformacao))]
        [InlineData(typeof(MensagemRestricao))]
        [InlineData(typeof(MensagemTitulo))]
        public void TodaPropriedadeRetornaTexto(Type classe)
        {
            foreach (PropertyInfo propriedade in classe.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Only string properties count as message texts; any other public static property
                // is skipped.
                if (propriedade.PropertyType != typeof(string))
                    continue;

                // Null target because the property is static.
                string texto = (string)propriedade.GetValue(null);
                // Empty or whitespace-only text fails, and the message names the exact class and
                // property.
                Assert.False(string.IsNullOrWhiteSpace(texto), classe.Name + "." + propriedade.Name + " sem texto.");
            }
        }
    }
}
