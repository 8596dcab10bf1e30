namespace ASP
{
    // A classe que o ASP.NET gera do Global.asax: a página converte nela a sua aplicação.
    public class global_asax : System.Web.HttpApplication
    {
    }
}
