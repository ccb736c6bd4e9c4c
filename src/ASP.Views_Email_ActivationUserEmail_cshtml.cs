/*
 * Renders the account-activation email body for an ActivationUserEmailViewModel: a greeting with
 * the user's first name, then a confirmation link. The link is built from DAL.Config.DashboardSite
 * and the model's Token. Execute sets Layout first and then writes fixed markup and encoded model
 * values in order. The shared email layout wraps this output after Execute returns.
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
    
    
    #line 1 "..\..\Views\Email\ActivationUserEmail.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    public class _Page_Views_Email_ActivationUserEmail_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.ActivationUserEmailViewModel> {
        public _Page_Views_Email_ActivationUserEmail_cshtml() {
        }
        /// <summary>
        /// Casts the running application object to global_asax on every read, so an application
        /// object of another type throws InvalidCastException; Execute never reads it.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Views\Email\ActivationUserEmail.cshtml"
            
            #line default
            #line hidden
            
            #line 3 "..\..\Views\Email\ActivationUserEmail.cshtml"
             
    Layout = "~/Views/Shared/_LayoutEmail.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\nWelcome ");

            
            #line 9 "..\..\Views\Email\ActivationUserEmail.cshtml"
      // Write HTML-encodes FirstName, so a name containing < or & shows as text; a null Model
      // throws NullReferenceException here.
      Write(Model.FirstName);

            
            #line default
            #line hidden
WriteLiteral(",\r\n<br /><br />\r\nClick here to activate your account: <a");

// The URL is built here for href and again below for the visible link text, so both must change
// together. The numeric arguments are instrumentation positions and do not affect output, and
// false makes the value attribute-encoded. Example: DashboardSite "S" and Token "abc" give
// "S/confirm/abc".
WriteAttribute("href", Tuple.Create(" href=\"", 195), Tuple.Create("\"", 261)
            
            #line 10 "..\..\Views\Email\ActivationUserEmail.cshtml"
, Tuple.Create(Tuple.Create("", 202), Tuple.Create<System.Object, System.Int32>(DAL.Config.DashboardSite +string.Format("/confirm/{0}", Model.Token)
            
            #line default
            #line hidden
, 202), false)
);

WriteLiteral(">");

            
            #line 10 "..\..\Views\Email\ActivationUserEmail.cshtml"
                                                                                                                Write(DAL.Config.DashboardSite + string.Format("/confirm/{0}", Model.Token));

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n<br /><br />\r\n- The Dalnetia Team\r\n");

        }
    }
}
