namespace HC.Web
{
    public class global_asax : System.Web.HttpApplication
    {
    }
}

// Namespaces that the views import.
namespace TFSync { }
namespace HC.Web.Extensions { }
namespace HC.Web.Parsers { }
