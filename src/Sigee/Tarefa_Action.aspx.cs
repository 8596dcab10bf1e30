using System;
using System.Configuration;
using MySqlConnector;

namespace Sigee
{
    public partial class Tarefa_Action : System.Web.UI.Page
    {
        private static MySqlConnection AbrirConexao()
        {
            var conexao = new MySqlConnection(ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString);
            conexao.Open();
            return conexao;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                multiview.SetActiveView(view);
                for (int hora = 0; hora < 24; hora++)
                    ddlHora.Items.Add(hora.ToString("00"));
                for (int minuto = 0; minuto < 60; minuto++)
                    ddlMinuto.Items.Add(minuto.ToString("00"));

                using (var conexao = AbrirConexao())
                using (var comando = new MySqlCommand("SELECT CodCli, Nome FROM cliente ORDER BY Nome", conexao))
                using (var leitor = comando.ExecuteReader())
                {
                    ddlCliente.DataValueField = "CodCli";
                    ddlCliente.DataTextField = "Nome";
                    ddlCliente.DataSource = leitor;
                    ddlCliente.DataBind();
                }
            }
        }

        protected void txtDataCadastro_TextChanged(object sender, EventArgs e)
        {
        }

        protected void btnSalvar_Click(object sender, EventArgs e)
        {
        }

        protected void btnExcluir_Click(object sender, EventArgs e)
        {
        }

        protected void btnGerarOS_Click(object sender, EventArgs e)
        {
        }
    }
}
