/*
 * Checks the task page end to end against the running site. Each check seeds its own rows through
 * Site with unique marks, loads the page, replays postbacks with chosen fields changed, and then
 * inspects the HTML, headers, database rows and attachment folders.
 */
using System.Net;
using System.Text;
using System.Text.Json;

namespace Sigee.Tests;

public class TarefaTests
{
    const string Prefixo = Site.Prefixo;
    /// <summary>
    /// xUnit builds a new instance for each fact, so every one gets its own client and cookies.
    /// </summary>
    readonly HttpClient navegador = Site.NovoNavegador();

    [Fact]
    public async Task AbrirTarefaTrazCamposCheckInKmEFoto()
    {
        var (codTarefa, cliente) = Site.SemearTarefa();
        // Seeded as 12.5 so the hidden field check shows the invariant point format.
        object? codDespesaKm = Site.Consultar("INSERT INTO despesa_km (CodTarefa, QtdKm) VALUES (@p0, 12.5); SELECT LAST_INSERT_ID()", codTarefa);
        Directory.CreateDirectory(Site.PastaAnexos(codTarefa));
        // Two bytes are enough because the page picks images by extension only.
        File.WriteAllBytes(Path.Combine(Site.PastaAnexos(codTarefa), "foto.jpg"), [0xFF, 0xD8]);

        string pagina = await Site.Abrir(navegador, "Tarefa_Action.aspx?id=" + codTarefa);

        var campos = Site.Campos(pagina);
        Assert.Equal("Trocar o quadro de energia", campos[Prefixo + "txtDescricao"]);
        Assert.Equal(cliente, Site.Opcoes(pagina, "ddlCliente").Single(opcao => opcao.Valor == campos[Prefixo + "ddlCliente"]).Texto);
        Assert.Equal("0", campos[Prefixo + "ddlTarefaAtiva"]);
        Assert.Equal("10/12/2026", campos[Prefixo + "txtDataCadastro"]);
        Assert.Equal(("14", "35"), (campos[Prefixo + "ddlHora"], campos[Prefixo + "ddlMinuto"]));
        // Check-in and check-out values are searched in the raw HTML rather than through Campos.
        Assert.Contains("value=\"10/12/2026 14:50\"", pagina);
        Assert.Contains("value=\"10/12/2026 16:05\"", pagina);
        Assert.Equal(("Levar escada", "obra@cliente.com.br"), (campos[Prefixo + "txtObservacao"], campos[Prefixo + "txtEmail"]));
        Assert.Equal(("7", codDespesaKm!.ToString(), "12.5"), (campos[Prefixo + "hfCodFunc"], campos[Prefixo + "hfCodDepesaKm"], campos[Prefixo + "hfQtdKm"]));
        Assert.Contains($"<img src=\"/Anexos/{codTarefa}/foto.jpg\"", pagina);

        Assert.Contains("Tarefa não encontrada.", await Site.Abrir(navegador, "Tarefa_Action.aspx?id=999999999"));
    }

    [Fact]
    public async Task SalvarTarefaNovaGravaEAbreSeuIdMasNadaSemOsDadosObrigatorios()
    {
        // The task is seeded only to put a fresh, findable client in the list.
        var (_, cliente) = Site.SemearTarefa();
        string pagina = await Site.Abrir(navegador, "Tarefa_Action.aspx");
        string marca = Guid.NewGuid().ToString("N");
        var dados = new Dictionary<string, string>
        {
            [Prefixo + "txtDescricao"] = "Instalar tomadas", [Prefixo + "txtObservacao"] = marca,
            [Prefixo + "ddlCliente"] = Site.Opcoes(pagina, "ddlCliente").Single(opcao => opcao.Texto == cliente).Valor,
            [Prefixo + "txtDataCadastro"] = "11/12/2026", [Prefixo + "ddlHora"] = "09", [Prefixo + "ddlMinuto"] = "05", [Prefixo + "btnSalvar"] = "Salvar",
        };

        // Each bad value is posted from the same page with every other field valid, so the
        // matching warning alone must block the write, which the count by the unique mark
        // confirms.
        foreach (var (campo, valor, aviso) in new[] {
            (Prefixo + "txtDescricao", " ", "Informe a descrição"), (Prefixo + "ddlCliente", "0", "Selecione o cliente"),
            (Prefixo + "txtDataCadastro", "31/02/2026", "Informe a data") })
        {
            var recusada = await Site.Postar(navegador, "Tarefa_Action.aspx", pagina, new(dados) { [campo] = valor });
            Assert.Contains(aviso, await recusada.Content.ReadAsStringAsync());
        }
        Assert.Equal(0L, Site.Consultar("SELECT COUNT(*) FROM tarefa WHERE Observacao = @p0", marca));

        var resposta = await Site.Postar(navegador, "Tarefa_Action.aspx", pagina, dados);

        object? codTarefa = Site.Consultar("SELECT CodTarefa FROM tarefa WHERE Observacao = @p0", marca);
        Assert.Equal(HttpStatusCode.Found, resposta.StatusCode);
        Assert.EndsWith("Tarefa_Action.aspx?id=" + codTarefa, resposta.Headers.Location!.ToString());
        Assert.Equal(new DateTime(2026, 12, 11, 9, 5, 0), Site.Consultar("SELECT DataHora FROM tarefa WHERE Observacao = @p0", marca));
        // This client never sets a session CodFunc, so the hidden field stays empty and the column
        // is NULL.
        Assert.Equal(DBNull.Value, Site.Consultar("SELECT CodFunc FROM tarefa WHERE Observacao = @p0", marca));
    }

    [Fact]
    public async Task SalvarTarefaExistenteAtualizaGravaOKmUmaVezEOAnexo()
    {
        var (codTarefa, _) = Site.SemearTarefa();
        string endereco = "Tarefa_Action.aspx?id=" + codTarefa;
        string pagina = await Site.Abrir(navegador, endereco);

        var resposta = await Site.Postar(navegador, endereco, pagina, new()
        {
            [Prefixo + "txtDescricao"] = "Trocar o quadro e os disjuntores", [Prefixo + "ddlTarefaAtiva"] = "1",
            [Prefixo + "hfQtdKm"] = "23.4", [Prefixo + "btnSalvar"] = "Salvar",
        }, "relatorio.png", Encoding.ASCII.GetBytes("png"));
        // The returned page is reused for later posts; its view state and hidden fields now hold
        // the km expense code written by this save.
        pagina = await resposta.Content.ReadAsStringAsync();
        Assert.Contains("Tarefa salva.", pagina);
        Assert.Equal("Trocar o quadro e os disjuntores", Site.Consultar("SELECT Descricao FROM tarefa WHERE CodTarefa = @p0", codTarefa));
        Assert.Equal(1L, Convert.ToInt64(Site.Consultar("SELECT Ativa FROM tarefa WHERE CodTarefa = @p0", codTarefa)));
        Assert.Equal(7, Site.Consultar("SELECT CodFunc FROM tarefa WHERE CodTarefa = @p0", codTarefa));
        Assert.True(File.Exists(Path.Combine(Site.PastaAnexos(codTarefa), "relatorio.png")));
        Assert.Contains($"<a href=\"/Anexos/{codTarefa}/relatorio.png\">", pagina);
        Assert.Contains($"<img src=\"/Anexos/{codTarefa}/relatorio.png\"", pagina);

        var recusado = await Site.Postar(navegador, endereco, pagina, new() { [Prefixo + "btnSalvar"] = "Salvar" }, "relatorio.html", Encoding.ASCII.GetBytes("<p>ok</p>"));
        Assert.Contains("Anexe só imagens ou documentos", await recusado.Content.ReadAsStringAsync());
        Assert.False(File.Exists(Path.Combine(Site.PastaAnexos(codTarefa), "relatorio.html")));

        // Posting from that page carries the expense code, so the second value updates the same
        // row: one row, now 25.0.
        await Site.Postar(navegador, endereco, pagina, new() { [Prefixo + "hfQtdKm"] = "25.0", [Prefixo + "btnSalvar"] = "Salvar" });

        Assert.Equal(1L, Site.Consultar("SELECT COUNT(*) FROM despesa_km WHERE CodTarefa = @p0", codTarefa));
        Assert.Equal(25.0m, Site.Consultar("SELECT QtdKm FROM despesa_km WHERE CodTarefa = @p0", codTarefa));

        const string sumida = "Tarefa_Action.aspx?id=999999999";
        var naoSalva = await Site.Postar(navegador, sumida, await Site.Abrir(navegador, sumida), new()
        {
            [Prefixo + "txtDescricao"] = "Trocar o quadro", [Prefixo + "ddlCliente"] = Site.Campos(pagina)[Prefixo + "ddlCliente"],
            [Prefixo + "txtDataCadastro"] = "11/12/2026", [Prefixo + "btnSalvar"] = "Salvar",
        });
        Assert.Contains("Tarefa não encontrada.", await naoSalva.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task CarregarTrajetoDevolvePontosEmOrdemSoDoFuncionarioEDoCliente()
    {
        var (codTarefa, _) = Site.SemearTarefa();
        // Points are inserted out of sequence, 2 then 1 then 3, so the returned order can only
        // come from ORDER BY Sequencia.
        Site.Consultar("INSERT INTO tarefa_trajeto VALUES (@p0, 2, -23.56, -46.64), (@p0, 1, -23.55, -46.63), (@p0, 3, -23.57, -46.65)", codTarefa);
        string codCli = Site.Consultar("SELECT CodCli FROM tarefa WHERE CodTarefa = @p0", codTarefa)!.ToString()!;

        async Task<JsonElement> Trajeto(string codFunc, string codCli)
        {
            var corpo = JsonSerializer.Serialize(new { codFunc, codTarefa = codTarefa.ToString(), codCli });
            var resposta = await navegador.PostAsync("Tarefa_Action.aspx/CarregarTrajeto",
                new StringContent(corpo, Encoding.UTF8, "application/json"));
            // The page method's JSON result comes wrapped in a "d" property.
            return JsonDocument.Parse(await resposta.Content.ReadAsStringAsync()).RootElement.GetProperty("d");
        }

        var pontos = await Trajeto("7", codCli);
        Assert.Equal(new[] { -23.55, -23.56, -23.57 }, pontos.EnumerateArray().Select(ponto => ponto.GetProperty("Latitude").GetDouble()));
        Assert.Equal(-46.63, pontos[0].GetProperty("Longitude").GetDouble());
        // "0" turns off both filters; employee 8 does not own the task, and an unknown client
        // matches nothing.
        Assert.Equal(3, (await Trajeto("0", "0")).GetArrayLength());
        Assert.Equal(0, (await Trajeto("8", "0")).GetArrayLength());
        Assert.Equal(0, (await Trajeto("7", "999999999")).GetArrayLength());
    }

    [Fact]
    public async Task ExcluirTarefaApagaTrajetoKmEAnexosEAbreFormularioNovoMasSemIdAvisa()
    {
        var (codTarefa, _) = Site.SemearTarefa();
        // Route and km rows are added so the delete can be seen removing them along with the task.
        Site.Consultar("INSERT INTO tarefa_trajeto VALUES (@p0, 1, -23.55, -46.63); INSERT INTO despesa_km (CodTarefa, QtdKm) VALUES (@p0, 3)", codTarefa);
        Directory.CreateDirectory(Site.PastaAnexos(codTarefa));
        File.WriteAllText(Path.Combine(Site.PastaAnexos(codTarefa), "nota.txt"), "nota");
        string endereco = "Tarefa_Action.aspx?id=" + codTarefa;

        var resposta = await Site.Postar(navegador, endereco, await Site.Abrir(navegador, endereco), new() { [Prefixo + "btnExcluir"] = "Excluir" });

        Assert.Equal(HttpStatusCode.Found, resposta.StatusCode);
        Assert.Equal(0L, Convert.ToInt64(Site.Consultar("SELECT (SELECT COUNT(*) FROM tarefa WHERE CodTarefa = @p0) + " +
            "(SELECT COUNT(*) FROM tarefa_trajeto WHERE CodTarefa = @p0) + (SELECT COUNT(*) FROM despesa_km WHERE CodTarefa = @p0)", codTarefa)));
        Assert.False(Directory.Exists(Site.PastaAnexos(codTarefa)));
        string novo = await Site.Abrir(navegador, resposta.Headers.Location!.ToString());
        Assert.Equal("", Site.Campos(novo)[Prefixo + "txtDescricao"]);
        Assert.Contains("var idTarefa = '';", novo);

        var semId = await Site.Postar(navegador, "Tarefa_Action.aspx", novo, new() { [Prefixo + "btnExcluir"] = "Excluir" });
        Assert.Contains("Não há tarefa salva para excluir.", await semId.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task MudarDataAvisaQuandoInvalidaENaoDepoisDeUmaValida()
    {
        string pagina = await Site.Abrir(navegador, "Tarefa_Action.aspx");
        // Setting __EVENTTARGET to the date box makes ASP.NET raise its TextChanged event; each
        // reply replaces pagina so the next post carries its view state.
        async Task<string> MudarData(string data) => pagina = await (await Site.Postar(navegador, "Tarefa_Action.aspx", pagina,
            new() { [Prefixo + "txtDataCadastro"] = data, ["__EVENTTARGET"] = Prefixo + "txtDataCadastro" })).Content.ReadAsStringAsync();

        Assert.Contains("Informe a data da tarefa no formato dd/mm/aaaa.", await MudarData("31/02/2026"));
        // A hidden panel is not rendered at all, so its id is absent once the date is valid.
        Assert.DoesNotContain("pnlAviso", await MudarData("28/02/2026"));
    }

    [Fact]
    public async Task GerarOSBaixaOTextoDaTarefaMasSemIdAvisa()
    {
        var (codTarefa, cliente) = Site.SemearTarefa();
        Site.Consultar("INSERT INTO despesa_km (CodTarefa, QtdKm) VALUES (@p0, 12.5)", codTarefa);
        string endereco = "Tarefa_Action.aspx?id=" + codTarefa;

        var resposta = await Site.Postar(navegador, endereco, await Site.Abrir(navegador, endereco), new() { [Prefixo + "btnGerarOS"] = "Gerar O. S." });

        var anexo = resposta.Content.Headers.ContentDisposition!;
        Assert.Equal(("attachment", $"OS_{codTarefa}.txt"), (anexo.DispositionType, anexo.FileName));
        string os = await resposta.Content.ReadAsStringAsync();
        Assert.StartsWith("ORDEM DE SERVIÇO Nº " + codTarefa, os);
        Assert.Contains("Cliente: " + cliente, os);
        Assert.Contains("Descrição: Trocar o quadro de energia", os);
        // The comma comes from the server culture used when writing the service order.
        Assert.Contains("Km: 12,5", os);
        // No markup means Response.End cut off the page after the text.
        Assert.DoesNotContain("<", os);

        string novo = await Site.Abrir(navegador, "Tarefa_Action.aspx");
        var semId = await Site.Postar(navegador, "Tarefa_Action.aspx", novo, new() { [Prefixo + "btnGerarOS"] = "Gerar O. S." });
        Assert.Contains("Salve a tarefa antes de gerar a O. S.", await semId.Content.ReadAsStringAsync());
    }
}
