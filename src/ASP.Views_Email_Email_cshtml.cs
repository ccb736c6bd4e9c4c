/*
 * Renders a free-form email whose whole content is EmailViewModel.Body, placed inside the shared
 * email layout that Execute selects before writing anything.
 */
namespace ASP {
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using Dalnetia;
    using Dalnetia.Helpers;
    using Dalnetia.Models;
    
    
    public class _Page_Views_Email_Email_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.EmailViewModel> {
        public _Page_Views_Email_Email_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Views\Email\Email.cshtml"
            
            #line default
            #line hidden
            
            #line 3 "..\..\Views\Email\Email.cshtml"
             
    Layout = "~/Views/Shared/_LayoutEmail.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n");

            
            #line 5 "..\..\Views\Email\Email.cshtml"
// Html.Raw skips HTML encoding, so tags in Body are sent as real markup instead of visible text;
// Body must therefore already hold finished HTML.
Write(Html.Raw(Model.Body));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

        }
    }
}
