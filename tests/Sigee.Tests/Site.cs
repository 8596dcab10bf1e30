/*
 * Helpers that drive the running site over HTTP and read or write its MySQL database directly.
 * Campos rebuilds from the HTML the fields a browser would send, including hidden view state, so
 * Postar can replay a postback with some fields changed or added. Consultar runs one parameterized
 * scalar query. SemearTarefa and PastaAnexos prepare rows and attachment folders for the
 * assertions.
 */
using System.Net;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Sigee.Tests;

// O site que o ./start serve e o seu banco; SIGEE_URL e SIGEE_CONEXAO apontam para outros.
static class Site
{
    /// <summary>
    /// Prefix of the posted control names; a control id is appended to it to name a field.
    /// </summary>
    public const string Prefixo = "ctl00$cphConteudoPrincipal$";

    static readonly string Url = Environment.GetEnvironmentVariable("SIGEE_URL") ?? "http://127.0.0.1:8080/";
    static readonly string Conexao = Environment.GetEnvironmentVariable("SIGEE_CONEXAO")
        ?? "Server=127.0.0.1;Database=sigee;User ID=sigee;Password=sigee";

    /// <summary>
    /// Redirects are not followed, so a caller sees the 302 status and its Location header.
    /// </summary>
    public static HttpClient NovoNavegador() =>
        new(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri(Url) };

    public static async Task<string> Abrir(HttpClient navegador, string endereco)
    {
        var resposta = await navegador.GetAsync(endereco);
        // Any status outside 2xx throws instead of returning the body.
        resposta.EnsureSuccessStatusCode();
        return await resposta.Content.ReadAsStringAsync();
    }

    // O que um navegador enviaria do formulário da página: campos habilitados e a opção escolhida de cada lista.
    public static Dictionary<string, string> Campos(string pagina)
    {
        var campos = new Dictionary<string, string>();
        // Only text and hidden inputs are kept, and disabled ones are skipped. Buttons are left
        // out so the only click event raised is the button a caller adds to the changes.
        foreach (Match entrada in Regex.Matches(pagina, "<input\\b[^>]*>"))
        {
            string tipo = Atributo(entrada.Value, "type"), nome = Atributo(entrada.Value, "name");
            if ((tipo == "text" || tipo == "hidden") && nome != "" && !entrada.Value.Contains("disabled="))
                campos[nome] = WebUtility.HtmlDecode(Atributo(entrada.Value, "value"));
        }
        foreach (Match lista in Regex.Matches(pagina, "<select name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            // Expects selected="selected" written before value; without a selected option the
            // first option's value is used, as a browser would send it, and an empty list gives
            // "".
            var escolhida = Regex.Match(lista.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            campos[lista.Groups[1].Value] = escolhida.Success
                ? escolhida.Groups[1].Value : Regex.Match(lista.Groups[2].Value, "value=\"([^\"]*)\"").Groups[1].Value;
        }
        return campos;
    }

    // As opções (valor, texto) da lista de id dado.
    public static List<(string Valor, string Texto)> Opcoes(string pagina, string id) =>
        Regex.Match(pagina, "<select name=\"[^\"]*\\$" + id + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value
            .Split("</option>").Select(opcao => Regex.Match(opcao, "value=\"([^\"]*)\">(.*)"))
            .Where(opcao => opcao.Success)
            .Select(opcao => (opcao.Groups[1].Value, WebUtility.HtmlDecode(opcao.Groups[2].Value))).ToList();

    /// <summary>
    /// Gives "" when the attribute is absent, since a failed match has an empty group.
    /// </summary>
    static string Atributo(string tag, string nome) => Regex.Match(tag, "\\b" + nome + "=\"([^\"]*)\"").Groups[1].Value;

    // Posta o formulário como o navegador: os campos da página, com os dados trocados, e um arquivo se houver.
    public static Task<HttpResponseMessage> Postar(HttpClient navegador, string endereco, string pagina,
        Dictionary<string, string> trocas, string? arquivo = null, byte[]? conteudo = null)
    {
        // Changes overwrite the parsed fields or add new ones, such as the clicked button.
        var campos = Campos(pagina);
        foreach (var troca in trocas)
            campos[troca.Key] = troca.Value;
        var formulario = new MultipartFormDataContent();
        foreach (var campo in campos)
            formulario.Add(new StringContent(campo.Value), campo.Key);
        if (arquivo != null)
            formulario.Add(new ByteArrayContent(conteudo!), Prefixo + "fileUpload", arquivo);
        return navegador.PostAsync(endereco, formulario);
    }

    // Um cliente novo e uma tarefa dele, do funcionário 7, com check-in e check-out.
    public static (int CodTarefa, string Cliente) SemearTarefa()
    {
        // A GUID in the name lets a caller find this client in the page's list by its text.
        string cliente = "Cliente " + Guid.NewGuid().ToString("N");
        object? codCli = Consultar("INSERT INTO cliente (Nome) VALUES (@p0); SELECT LAST_INSERT_ID()", cliente);
        int codTarefa = Convert.ToInt32(Consultar(
            "INSERT INTO tarefa (CodCli, CodFunc, Descricao, Ativa, DataHora, DataHoraCheckIn, DataHoraCheckOut, Observacao, Email) " +
            "VALUES (@p0, 7, 'Trocar o quadro de energia', 0, '2026-12-10 14:35', '2026-12-10 14:50', '2026-12-10 16:05', " +
            "'Levar escada', 'obra@cliente.com.br'); SELECT LAST_INSERT_ID()", codCli));
        return (codTarefa, cliente);
    }

    // A pasta de anexos de uma tarefa no site deste repositório (src/Sigee/Anexos/N).
    public static string PastaAnexos(int codTarefa) =>
        Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../../src/Sigee/Anexos", codTarefa.ToString()));

    public static object? Consultar(string sql, params object?[] valores)
    {
        using var conexao = new MySqlConnection(Conexao);
        conexao.Open();
        using var comando = new MySqlCommand(sql, conexao);
        for (int i = 0; i < valores.Length; i++)
            comando.Parameters.AddWithValue("@p" + i, valores[i]);
        return comando.ExecuteScalar();
    }
}
