#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using HC.Web;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Widget/ExchangeMailboxStats.cshtml")]
    public class _Page_Views_Widget_ExchangeMailboxStats_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Shared.TemplateModel>
    {
        public _Page_Views_Widget_ExchangeMailboxStats_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
WriteLiteral("<div");

WriteLiteral(" id=\"ExgGridContainer\"");

WriteLiteral(" class=\"GridContainer\"");

WriteLiteral(">\r\n");

            
            #line 3 "..\..\Views\Widget\ExchangeMailboxStats.cshtml"
Html.RenderAction("ExgActivityObjectsReport", "Report", new { AddExgMailbox = true });

            
            #line default
            #line hidden
WriteLiteral("\r\n</div>\r\n<script>\r\n    DynamicReport.DynamicReportGrid($(\"#ExgGridContainer\"));\r\n" +
"</script>");

        }
    }
}
#pragma warning restore 1591
