/*
 * Opens a blank task form and checks the client list, sorted by name after its placeholder, the
 * full hour and minute lists and the posted hidden fields the page script relies on.
 */
namespace Sigee.Tests;

public class FormularioTests
{
    readonly HttpClient navegador = Site.NovoNavegador();

    [Fact]
    public async Task FormularioNovoTrazClientesPorNomeHorasMinutosECamposOcultos()
    {
        // A unique mark separates these clients from rows left by other runs; Zz is inserted
        // before Aa so the order seen comes from the query, not from insertion.
        string marca = Guid.NewGuid().ToString("N");
        Site.Consultar("INSERT INTO cliente (Nome) VALUES (@p0), (@p1)", "Zz " + marca, "Aa " + marca);

        string pagina = await Site.Abrir(navegador, "Tarefa_Action.aspx");

        var clientes = Site.Opcoes(pagina, "ddlCliente").Select(opcao => opcao.Texto).ToList();
        Assert.Equal("Selecione", clientes[0]);
        Assert.True(clientes.IndexOf("Aa " + marca) > 0);
        Assert.True(clientes.IndexOf("Zz " + marca) > clientes.IndexOf("Aa " + marca));
        Assert.Equal(Enumerable.Range(0, 24).Select(hora => hora.ToString("00")),
            Site.Opcoes(pagina, "ddlHora").Select(opcao => opcao.Valor));
        Assert.Equal(60, Site.Opcoes(pagina, "ddlMinuto").Count);
        var campos = Site.Campos(pagina);
        foreach (string oculto in new[] { "hfCodDepesaKm", "hfQtdKm", "hfCodFunc" })
            Assert.True(campos.ContainsKey(Site.Prefixo + oculto), oculto);
    }
}
