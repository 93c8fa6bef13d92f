/*
 * Starts the application so the precompiled engine is registered, then builds a minimal view
 * context. It renders the AutoComplete editor template for Model.Name and checks the output for
 * the text box and its autocomplete script.
 */
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using Xunit;

public class AutoCompleteTests
{
    public class Model { public string Name { get; set; } }

    class Application : HC.Web.global_asax
    {
        public void Start() { Application_Start(); }
    }

    [Fact]
    public void EditorForRendersTheAutoCompleteTextBoxAndScript()
    {
        // This must come first, because EditorFor finds the AutoComplete template through the
        // engines registered here.
        new Application().Start();
        var writer = new StringWriter();
        // The prefix "A" turns the Name field into id "A_Name" and name "A.Name", as the
        // assertions expect.
        var viewData = new ViewDataDictionary<Model>(new Model { Name = "Ada" }) { TemplateInfo = { HtmlFieldPrefix = "A" } };
        var viewContext = new ViewContext
        {
            HttpContext = new HttpContextWrapper(new HttpContext(new SimpleWorkerRequest("", "", writer))),
            ViewData = viewData,
            TempData = new TempDataDictionary()
        };
        var html = new HtmlHelper<Model>(viewContext, new ViewPage { ViewData = viewData });

        // The anonymous object is passed as additional view data, so the template can read
        // "source".
        var result = html.EditorFor(m => m.Name, "AutoComplete", new { source = "/tags" }).ToString();

        Assert.Contains("<input class=\"form-control auto-complete\" id=\"A_Name\" name=\"A.Name\" type=\"text\" value=\"Ada\" />", result);
        // The expected text contains \r\n, so it matches only when the rendered script uses CRLF
        // line breaks.
        Assert.Contains("$('#A_Name.auto-complete').autocomplete({\r\n            source: \"/tags\",", result);
    }
}
