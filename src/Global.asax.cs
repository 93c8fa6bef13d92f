/*
 * Registers, at application start, a view engine that looks up Razor views compiled into this
 * assembly.
 */
using System.Web.Mvc;
using RazorGenerator.Mvc;

namespace HC.Web
{
    public class global_asax : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            // Inserting at index 0 makes this engine be asked before any engine already
            // registered.
            ViewEngines.Engines.Insert(0, new PrecompiledMvcEngine(typeof(global_asax).Assembly));
        }
    }
}

// Namespaces that the views import.
namespace TFSync { }
namespace HC.Web.Extensions { }
namespace HC.Web.Parsers { }
