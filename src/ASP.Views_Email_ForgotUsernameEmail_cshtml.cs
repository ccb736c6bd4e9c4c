/*
 * Renders the forgot-username email, greeting the user by first name and stating their username.
 * It reuses ForgotPasswordEmailViewModel, and the shared email layout wraps the output after
 * Execute returns.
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
    
    
    #line 1 "..\..\Views\Email\ForgotUsernameEmail.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    /// <summary>
    /// The model type is the one the password-reset view uses, so Username is read from that model
    /// and must be filled in by whoever sends this email.
    /// </summary>
    public class _Page_Views_Email_ForgotUsernameEmail_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.ForgotPasswordEmailViewModel> {
        public _Page_Views_Email_ForgotUsernameEmail_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Views\Email\ForgotUsernameEmail.cshtml"
            
            #line default
            #line hidden
            
            #line 3 "..\..\Views\Email\ForgotUsernameEmail.cshtml"
             
    Layout = "~/Views/Shared/_LayoutEmail.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\nHello ");

            
            #line 9 "..\..\Views\Email\ForgotUsernameEmail.cshtml"
     Write(Model.FirstName);

            
            #line default
            #line hidden
WriteLiteral(",\r\n<br />\r\nYour username for the Dalnetia Dashboard is: ");

            
            #line 10 "..\..\Views\Email\ForgotUsernameEmail.cshtml"
                                                   // Username is HTML-encoded on output; a null
                                                   // Username writes nothing, which leaves the sentence
                                                   // ending after the colon.
                                                   Write(Model.Username);

            
            #line default
            #line hidden
WriteLiteral("\r\n<br />\r\nLooking forward to seeing you again!\r\n<br />\r\n- The Dalnetia Team");

        }
    }
}
