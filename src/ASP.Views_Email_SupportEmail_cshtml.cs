/*
 * Renders a support-request email listing the sender's name and email, the request's importance,
 * the date entered and the description. Each value is HTML-encoded and separated by fixed line
 * breaks. The shared email layout wraps the output.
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
    
    
    #line 1 "..\..\Views\Email\SupportEmail.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    public class _Page_Views_Email_SupportEmail_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.SupportEmailViewModel> {
        public _Page_Views_Email_SupportEmail_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Views\Email\SupportEmail.cshtml"
            
            #line default
            #line hidden
            
            #line 3 "..\..\Views\Email\SupportEmail.cshtml"
             
    Layout = "~/Views/Shared/_LayoutEmail.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\nName: ");

            
            #line 9 "..\..\Views\Email\SupportEmail.cshtml"
     Write(Model.FullName);

            
            #line default
            #line hidden
WriteLiteral("\r\n<br/>\r\n<br />\r\nEmail: ");

            
            #line 11 "..\..\Views\Email\SupportEmail.cshtml"
     Write(Model.Email);

            
            #line default
            #line hidden
WriteLiteral("\r\n<br />\r\n<br />\r\nImportance: ");

            
            #line 13 "..\..\Views\Email\SupportEmail.cshtml"
           // Importance goes through DAL.Extensions.GetDisplayName, and the returned value is what
           // is encoded and shown.
           Write(DAL.Extensions.GetDisplayName(Model.Importance));

            
            #line default
            #line hidden
WriteLiteral("\r\n<br />\r\n<br />\r\nDate Entered: ");

            
            #line 15 "..\..\Views\Email\SupportEmail.cshtml"
           // EnteredView is written exactly as the model gives it, so its date format is set by
           // the model, not here.
           Write(Model.EnteredView);

            
            #line default
            #line hidden
WriteLiteral("\r\n<br />\r\n<br />\r\nDescription: ");

            
            #line 17 "..\..\Views\Email\SupportEmail.cshtml"
            // Description is the last item; after it comes only the layout's own markup, and line
            // breaks in it are not turned into <br /> tags.
            Write(Model.DetailedDescription);

            
            #line default
            #line hidden
        }
    }
}
