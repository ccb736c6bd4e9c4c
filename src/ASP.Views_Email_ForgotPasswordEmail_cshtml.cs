/*
 * Renders the password-reset email for a ForgotPasswordEmailViewModel: a greeting with the user's
 * first name, then a reset link built from DAL.Config.DashboardSite and ForgotToken. Execute picks
 * the shared email layout first and then writes literals and encoded values in sequence. The
 * layout wraps the result once Execute finishes.
 */
namespace ASP {
    using System;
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
    
    
    #line 1 "..\..\Views\Email\ForgotPasswordEmail.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    public class _Page_Views_Email_ForgotPasswordEmail_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.ForgotPasswordEmailViewModel> {
        public _Page_Views_Email_ForgotPasswordEmail_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Views\Email\ForgotPasswordEmail.cshtml"
            
            #line default
            #line hidden
            
            #line 3 "..\..\Views\Email\ForgotPasswordEmail.cshtml"
             
    Layout = "~/Views/Shared/_LayoutEmail.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\nHello ");

            
            #line 9 "..\..\Views\Email\ForgotPasswordEmail.cshtml"
     // Encoded like every Write call, so markup in FirstName appears as plain text.
     Write(Model.FirstName);

            
            #line default
            #line hidden
WriteLiteral(",\r\n<br />\r\nClick here to reset your password: <a");

// The href and the link text below repeat the same expression and must stay identical. Example:
// DashboardSite "S" and ForgotToken "t1" give "S/forgot/t1". A null ForgotToken gives "S/forgot/",
// because string.Format treats a null argument as empty.
WriteAttribute("href", Tuple.Create(" href=\"", 185), Tuple.Create("\"", 256)
            
            #line 10 "..\..\Views\Email\ForgotPasswordEmail.cshtml"
 , Tuple.Create(Tuple.Create("", 192), Tuple.Create<System.Object, System.Int32>(DAL.Config.DashboardSite + string.Format("/forgot/{0}", Model.ForgotToken)
            
            #line default
            #line hidden
, 192), false)
);

WriteLiteral(">");

            
            #line 10 "..\..\Views\Email\ForgotPasswordEmail.cshtml"
                                                                                                                   Write(DAL.Config.DashboardSite + string.Format("/forgot/{0}", Model.ForgotToken));

            
            #line default
            #line hidden
// Fixed closing lines with a sign-off; they contain no model data.
WriteLiteral("</a>\r\n<br />\r\nLooking forward to seeing you again!\r\n<br/>\r\n- The Dalnetia Team");

        }
    }
}
