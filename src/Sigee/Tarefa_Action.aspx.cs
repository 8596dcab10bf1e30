/*
 * Edits a single task. On the first GET the page fills the client, hour and minute lists. For a
 * new form it keeps the session's employee code; otherwise it loads the saved task named by the id
 * query string, plus its km expense, into the controls and hidden fields. Saving inserts or
 * updates the task row, then the km expense from hidden fields the page script fills, then stores
 * an optional attachment in the task's folder. A new task is redirected to its own id so later
 * posts take the update path. Delete, the service-order download, the attachment list drawn on
 * every request and the static route web method all read or write the same tables and folder, each
 * opening its own connection through AbrirConexao.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Services;
using System.Web.UI.WebControls;
using MySqlConnector;

namespace Sigee
{
    public partial class Tarefa_Action : System.Web.UI.Page
    {
        /// <summary>
        /// Returns an already opened connection; the caller owns it and must dispose it, which
        /// every caller here does with a using block.
        /// </summary>
        private static MySqlConnection AbrirConexao()
        {
            var conexao = new MySqlConnection(ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString);
            conexao.Open();
            return conexao;
        }

        // Código da tarefa do endereço (?id=N): null num formulário novo, 0 num id que não é número.
        private int? CodTarefa
        {
            // Parsed again on each read, but within one request the query string does not change,
            // so every read gives the same value.
            get
            {
                string id = Request.QueryString["id"];
                if (string.IsNullOrEmpty(id))
                    return null;
                int codTarefa;
                int.TryParse(id, out codTarefa);
                return codTarefa;
            }
        }

        // Pasta dos anexos da tarefa, uma por tarefa dentro da pasta do Web.config.
        private static string PastaAnexos(int codTarefa)
        {
            // The setting is joined with no separator and used as a virtual path by MapPath and
            // ResolveUrl, so it needs its own trailing slash: a setting of ~/Anexos/ and task 42
            // give ~/Anexos/42/.
            return ConfigurationManager.AppSettings["PastaAnexos"] + codTarefa + "/";
        }

        private void MostrarAviso(string aviso)
        {
            lblAviso.Text = aviso;
            pnlAviso.Visible = true;
        }

        private static string FormatarDataHora(object valor)
        {
            // Shared by the form and the service order; a NULL column becomes an empty string
            // instead of failing the DateTime cast.
            return valor == DBNull.Value ? "" : ((DateTime)valor).ToString("dd/MM/yyyy HH:mm");
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Hidden on every request, so a warning shown by MostrarAviso lasts only for the
            // response that set it.
            pnlAviso.Visible = false;
            // Lists and loaded values are filled only on the first GET; postbacks rely on view
            // state, and refilling here would overwrite what the user typed before the click
            // handlers run.
            if (!IsPostBack)
            {
                multiview.SetActiveView(view);
                // Item text and value are both the two-digit form, 00 to 23 here and 00 to 59
                // below, which is what CarregarTarefa selects with the HH and mm formats.
                for (int hora = 0; hora < 24; hora++)
                    ddlHora.Items.Add(hora.ToString("00"));
                for (int minuto = 0; minuto < 60; minuto++)
                    ddlMinuto.Items.Add(minuto.ToString("00"));

                using (var conexao = AbrirConexao())
                using (var comando = new MySqlCommand("SELECT CodCli, Nome FROM cliente ORDER BY Nome", conexao))
                using (var leitor = comando.ExecuteReader())
                {
                    // The client code becomes each option's value; btnSalvar treats the value "0"
                    // as no client chosen.
                    ddlCliente.DataValueField = "CodCli";
                    ddlCliente.DataTextField = "Nome";
                    ddlCliente.DataSource = leitor;
                    ddlCliente.DataBind();
                }

                // Convert.ToString gives "" when the session has no CodFunc, and btnSalvar then
                // writes NULL for the employee.
                if (CodTarefa == null)
                    hfCodFunc.Value = Convert.ToString(Session["CodFunc"]);
                else
                    CarregarTarefa();
            }
        }

        private void CarregarTarefa()
        {
            using (var conexao = AbrirConexao())
            using (var comando = new MySqlCommand("SELECT * FROM tarefa WHERE CodTarefa = @codTarefa", conexao))
            {
                comando.Parameters.AddWithValue("@codTarefa", CodTarefa);
                using (var leitor = comando.ExecuteReader())
                {
                    // An unknown id leaves the blank form with a warning, and the early return
                    // also skips the km query below.
                    if (!leitor.Read())
                    {
                        MostrarAviso("Tarefa não encontrada.");
                        return;
                    }
                    // The single DataHora column is split across three controls, the date text box
                    // and the hour and minute lists, and btnSalvar joins them back together.
                    DateTime dataHora = (DateTime)leitor["DataHora"];
                    txtDescricao.Text = leitor["Descricao"].ToString();
                    ddlCliente.SelectedValue = leitor["CodCli"].ToString();
                    // Converting to int first gives "0" or "1" text for the list whether the
                    // driver hands back a number or a bool.
                    ddlTarefaAtiva.SelectedValue = Convert.ToInt32(leitor["Ativa"]).ToString();
                    txtDataCadastro.Text = dataHora.ToString("dd/MM/yyyy");
                    ddlHora.SelectedValue = dataHora.ToString("HH");
                    ddlMinuto.SelectedValue = dataHora.ToString("mm");
                    txtDataHoraCheckIn.Text = FormatarDataHora(leitor["DataHoraCheckIn"]);
                    txtDatataHoraChekout.Text = FormatarDataHora(leitor["DataHoraCheckOut"]);
                    txtObservacao.Text = leitor["Observacao"].ToString();
                    txtEmail.Text = leitor["Email"].ToString();
                    hfCodFunc.Value = leitor["CodFunc"].ToString();
                }

                // Reuses the same command and its @codTarefa parameter. Only the first km row is
                // read; its code goes into the hidden field so a later save updates that row
                // instead of inserting a second one.
                comando.CommandText = "SELECT CodDespesaKm, QtdKm FROM despesa_km WHERE CodTarefa = @codTarefa";
                using (var leitor = comando.ExecuteReader())
                {
                    if (leitor.Read())
                    {
                        hfCodDepesaKm.Value = leitor["CodDespesaKm"].ToString();
                        // Invariant culture keeps a point as the decimal mark, for example 12.5
                        // and not 12,5, which is the format btnSalvar parses.
                        hfQtdKm.Value = leitor.GetDecimal(1).ToString(CultureInfo.InvariantCulture);
                    }
                }
            }
        }

        // Anexos da tarefa salva: um link para cada arquivo e uma imagem para cada foto.
        protected void Page_PreRender(object sender, EventArgs e)
        {
            // PreRender runs after the click handlers, so a file saved by btnSalvar in the same
            // postback is already listed. A new form has no folder, and the literal is then set to
            // empty.
            var links = new StringBuilder();
            string pasta = CodTarefa == null ? null : PastaAnexos(CodTarefa.Value);
            if (pasta != null && Directory.Exists(Server.MapPath(pasta)))
            {
                foreach (string arquivo in Directory.GetFiles(Server.MapPath(pasta)))
                {
                    string nome = Path.GetFileName(arquivo);
                    // The file name is URL-path-encoded for the href and HTML-encoded for the link
                    // text.
                    string url = ResolveUrl(pasta + HttpUtility.UrlPathEncode(nome));
                    links.Append("<a href=\"" + url + "\">" + HttpUtility.HtmlEncode(nome) + "</a><br />");
                    // Images are picked only by extension; each one also gets an Image control
                    // pointing at the same URL.
                    if (Regex.IsMatch(nome, @"\.(jpg|jpeg|png|gif)$", RegexOptions.IgnoreCase))
                        panelFotos.Controls.Add(new Image { ImageUrl = url });
                }
            }
            literal.Text = links.ToString();
        }

        // Lê a data da tarefa (dd/MM/yyyy); avisa quando ela não é válida.
        private bool LerData(out DateTime data)
        {
            // Only an exact dd/MM/yyyy string for a day that exists is accepted. The result is at
            // midnight, and btnSalvar adds the hour and minute afterwards.
            if (DateTime.TryParseExact(txtDataCadastro.Text, "dd/MM/yyyy", null, DateTimeStyles.None, out data))
                return true;
            MostrarAviso("Informe a data da tarefa no formato dd/mm/aaaa.");
            return false;
        }

        protected void txtDataCadastro_TextChanged(object sender, EventArgs e)
        {
            DateTime data;
            // Raised when the date box changes; it only validates and shows the warning, and the
            // parsed value is discarded.
            LerData(out data);
        }

        protected void btnSalvar_Click(object sender, EventArgs e)
        {
            DateTime dataHora;
            // The checks run in order and the first failing one shows its warning and returns
            // before any database write or file save.
            if (txtDescricao.Text.Trim() == "")
            {
                MostrarAviso("Informe a descrição da tarefa.");
                return;
            }
            if (ddlCliente.SelectedValue == "0")
            {
                MostrarAviso("Selecione o cliente.");
                return;
            }
            if (!LerData(out dataHora))
                return;
            // Os anexos ficam numa pasta que o site serve: só imagens e documentos, nada que o servidor execute.
            if (fileUpload.HasFile && !Regex.IsMatch(fileUpload.FileName, @"\.(jpg|jpeg|png|gif|pdf|txt|doc|docx|xls|xlsx)$", RegexOptions.IgnoreCase))
            {
                MostrarAviso("Anexe só imagens ou documentos (jpg, jpeg, png, gif, pdf, txt, doc, docx, xls, xlsx).");
                return;
            }
            // A date at midnight with 09 and 05 chosen in the lists becomes 09:05 of that same
            // day.
            dataHora = dataHora.AddHours(int.Parse(ddlHora.SelectedValue)).AddMinutes(int.Parse(ddlMinuto.SelectedValue));

            int codTarefa;
            using (var conexao = AbrirConexao())
            {
                // With no id in the address the task is inserted; with an id the matching row is
                // updated.
                var comando = new MySqlCommand(CodTarefa == null
                    ? "INSERT INTO tarefa (CodCli, CodFunc, Descricao, Ativa, DataHora, Observacao, Email) " +
                      "VALUES (@codCli, @codFunc, @descricao, @ativa, @dataHora, @observacao, @email)"
                    : "UPDATE tarefa SET CodCli = @codCli, CodFunc = @codFunc, Descricao = @descricao, Ativa = @ativa, " +
                      "DataHora = @dataHora, Observacao = @observacao, Email = @email WHERE CodTarefa = @codTarefa", conexao);
                comando.Parameters.AddWithValue("@codCli", ddlCliente.SelectedValue);
                // An empty hidden field is sent as null, so the column is stored as NULL.
                comando.Parameters.AddWithValue("@codFunc", hfCodFunc.Value == "" ? null : hfCodFunc.Value);
                comando.Parameters.AddWithValue("@descricao", txtDescricao.Text.Trim());
                comando.Parameters.AddWithValue("@ativa", ddlTarefaAtiva.SelectedValue);
                comando.Parameters.AddWithValue("@dataHora", dataHora);
                comando.Parameters.AddWithValue("@observacao", txtObservacao.Text);
                comando.Parameters.AddWithValue("@email", txtEmail.Text);
                // Added for both statements; the INSERT text never uses it.
                comando.Parameters.AddWithValue("@codTarefa", CodTarefa);
                // An UPDATE for an id with no row reports zero rows; nothing more is written and
                // no file is saved.
                if (comando.ExecuteNonQuery() == 0)
                {
                    MostrarAviso("Tarefa não encontrada.");
                    return;
                }
                // A new task takes the key MySQL generated for the INSERT; an update keeps the id
                // from the address.
                codTarefa = CodTarefa ?? (int)comando.LastInsertedId;

                // Km do trajeto que o script calculou (com ponto, cultura invariante).
                decimal km;
                // Only a positive number written with a point touches the km expense; an empty,
                // unparsable or zero value leaves any existing row as it is.
                if (decimal.TryParse(hfQtdKm.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out km) && km > 0)
                {
                    // An empty expense code inserts a row for the task; otherwise the row named by
                    // the hidden field is updated.
                    comando = new MySqlCommand(hfCodDepesaKm.Value == ""
                        ? "INSERT INTO despesa_km (CodTarefa, QtdKm) VALUES (@codTarefa, @km)"
                        : "UPDATE despesa_km SET QtdKm = @km WHERE CodDespesaKm = @codDespesaKm", conexao);
                    comando.Parameters.AddWithValue("@codTarefa", codTarefa);
                    comando.Parameters.AddWithValue("@km", km);
                    comando.Parameters.AddWithValue("@codDespesaKm", hfCodDepesaKm.Value);
                    comando.ExecuteNonQuery();
                    // The new expense code is kept in the hidden field, so posting again from the
                    // returned page updates this row rather than adding another.
                    if (hfCodDepesaKm.Value == "")
                        hfCodDepesaKm.Value = comando.LastInsertedId.ToString();
                }
            }

            // Saved only after the task row exists, using codTarefa so a newly inserted task gets
            // its folder too; GetFileName drops any client-side path from the name.
            if (fileUpload.HasFile)
            {
                string pasta = Server.MapPath(PastaAnexos(codTarefa));
                Directory.CreateDirectory(pasta);
                fileUpload.SaveAs(Path.Combine(pasta, Path.GetFileName(fileUpload.FileName)));
            }

            // A new task reloads at its own id so the form switches to update mode; an existing
            // one stays on the page with a confirmation.
            if (CodTarefa == null)
                Response.Redirect("Tarefa_Action.aspx?id=" + codTarefa);
            else
                MostrarAviso("Tarefa salva.");
        }

        protected void btnExcluir_Click(object sender, EventArgs e)
        {
            if (CodTarefa == null)
            {
                MostrarAviso("Não há tarefa salva para excluir.");
                return;
            }
            // O trajeto e a despesa de km vão junto com a tarefa (ON DELETE CASCADE).
            using (var conexao = AbrirConexao())
            using (var comando = new MySqlCommand("DELETE FROM tarefa WHERE CodTarefa = @codTarefa", conexao))
            {
                comando.Parameters.AddWithValue("@codTarefa", CodTarefa);
                comando.ExecuteNonQuery();
            }
            // The attachment folder goes after the database delete, recursively, together with
            // every file in it.
            string pasta = Server.MapPath(PastaAnexos(CodTarefa.Value));
            if (Directory.Exists(pasta))
                Directory.Delete(pasta, true);
            Response.Redirect("Tarefa_Action.aspx");
        }

        // Ordem de serviço da tarefa salva, baixada como texto.
        protected void btnGerarOS_Click(object sender, EventArgs e)
        {
            if (CodTarefa == null)
            {
                MostrarAviso("Salve a tarefa antes de gerar a O. S.");
                return;
            }
            var os = new StringBuilder();
            using (var conexao = AbrirConexao())
            using (var comando = new MySqlCommand(
                "SELECT t.*, c.Nome, d.QtdKm FROM tarefa t JOIN cliente c ON c.CodCli = t.CodCli " +
                "LEFT JOIN despesa_km d ON d.CodTarefa = t.CodTarefa WHERE t.CodTarefa = @codTarefa", conexao))
            {
                comando.Parameters.AddWithValue("@codTarefa", CodTarefa);
                using (var leitor = comando.ExecuteReader())
                {
                    if (!leitor.Read())
                    {
                        MostrarAviso("Tarefa não encontrada.");
                        return;
                    }
                    os.AppendLine("ORDEM DE SERVIÇO Nº " + leitor["CodTarefa"]);
                    os.AppendLine();
                    os.AppendLine("Cliente: " + leitor["Nome"]);
                    os.AppendLine("Descrição: " + leitor["Descricao"]);
                    os.AppendLine("Data e hora: " + FormatarDataHora(leitor["DataHora"]));
                    os.AppendLine("Check-in: " + FormatarDataHora(leitor["DataHoraCheckIn"]));
                    os.AppendLine("Check-out: " + FormatarDataHora(leitor["DataHoraCheckOut"]));
                    // The decimal prints in the server's current culture, unlike the invariant
                    // text the form keeps in hfQtdKm.
                    os.AppendLine("Km: " + leitor["QtdKm"]);
                    os.AppendLine("Observações: " + leitor["Observacao"]);
                    os.AppendLine("E-mail: " + leitor["Email"]);
                }
            }
            // Clear drops any page output already buffered and End stops the request after the
            // text is written, so no page markup follows the order.
            Response.Clear();
            Response.ContentType = "text/plain";
            Response.AddHeader("Content-Disposition", "attachment; filename=OS_" + CodTarefa + ".txt");
            Response.Write(os.ToString());
            Response.End();
        }

        // Trajeto da tarefa, ponto a ponto, para o script da página; "0" em codFunc ou codCli: sem esse filtro.
        [WebMethod]
        public static List<object> CarregarTrajeto(string codFunc, string codTarefa, string codCli)
        {
            // The route points are collected into a list; with no matching rows the list is empty.
            var pontos = new List<object>();
            using (var conexao = AbrirConexao())
            using (var comando = new MySqlCommand(
                "SELECT p.Latitude, p.Longitude FROM tarefa_trajeto p JOIN tarefa t ON t.CodTarefa = p.CodTarefa " +
                "WHERE p.CodTarefa = @codTarefa AND (@codFunc = '0' OR t.CodFunc = @codFunc) " +
                "AND (@codCli = '0' OR t.CodCli = @codCli) ORDER BY p.Sequencia", conexao))
            {
                comando.Parameters.AddWithValue("@codTarefa", codTarefa);
                comando.Parameters.AddWithValue("@codFunc", codFunc);
                comando.Parameters.AddWithValue("@codCli", codCli);
                using (var leitor = comando.ExecuteReader())
                {
                    // Points come back in Sequencia order as anonymous objects, which the web
                    // method serializes as Latitude and Longitude properties.
                    while (leitor.Read())
                        pontos.Add(new { Latitude = leitor.GetDouble(0), Longitude = leitor.GetDouble(1) });
                }
            }
            return pontos;
        }
    }
}
