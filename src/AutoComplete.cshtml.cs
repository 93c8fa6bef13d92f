namespace ASP {
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using TFSync;
    
    #line 1 "..\..\Views\Shared\EditorTemplates\AutoComplete.cshtml"
    using HC.Web;
    
    #line default
    #line hidden
    
    
    #line 2 "..\..\Views\Shared\EditorTemplates\AutoComplete.cshtml"
    using HC.Web.Extensions;
    
    #line default
    #line hidden
    
    
    #line 3 "..\..\Views\Shared\EditorTemplates\AutoComplete.cshtml"
    using HC.Web.Parsers;
    
    #line default
    #line hidden
    
    using System.Web.Mvc.Html;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.1.2.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/EditorTemplates/AutoComplete.cshtml")]
    #line hidden
    public class _Page_Views_Shared_EditorTemplates_AutoComplete_cshtml : System.Web.Mvc.WebViewPage<string>
    {
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        public override void Execute()
        {
            
            #line 4 "..\..\Views\Shared\EditorTemplates\AutoComplete.cshtml"
   
    var source = ViewData["source"].ToString();
    var id = Html.IdForModel();

            
            #line default
            #line hidden
WriteLiteral("\r\n");



WriteLiteral("\r\n");

            
            #line 10 "..\..\Views\Shared\EditorTemplates\AutoComplete.cshtml"
Write(Html.TextBox("", ViewData.TemplateInfo.FormattedModelValue, new {@class="form-control auto-complete", value=Model} ));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<script>\r\n    $(function () {\r\n        $(\'#");
            
            #line 14 "..\..\Views\Shared\EditorTemplates\AutoComplete.cshtml"
Write(id);

            
            #line default
            #line hidden
WriteLiteral(".auto-complete\').autocomplete({\r\n            source: \"");
            
            #line 15 "..\..\Views\Shared\EditorTemplates\AutoComplete.cshtml"
Write(source);

            
            #line default
            #line hidden
WriteLiteral("\",\r\n            minLength: 2,\r\n            select: function( event, ui ) {\r\n             //   alert( ui.item ? \"Selected: \" + ui.item.value + \" aka \" + ui.item.id : \"Nothing selected, input was \" + this.value );\r\n            }\r\n        });\r\n    });\r\n</script>\r\n\r\n");


        }
    }
}
#pragma warning restore 1591
