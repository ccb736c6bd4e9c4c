/*
 * Renders the email that invites a user to join an organization. It greets the user by first name
 * and names Model.OrganizationName. If Token is set, it gives an activation link under
 * DAL.Config.DashboardSite; if not, it tells the user to ask their organization's admin for
 * license activation. The shared footer follows both branches, and the shared email layout wraps
 * the output.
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
    
    
    #line 1 "..\..\Views\Email\InviteUserEmail.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    /// <summary>
    /// Takes InviteAdminUserEmailViewModel, the same model the admin-invite view uses, so one model
    /// instance can feed either email.
    /// </summary>
    public class _Page_Views_Email_InviteUserEmail_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.InviteAdminUserEmailViewModel> {
        public _Page_Views_Email_InviteUserEmail_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Views\Email\InviteUserEmail.cshtml"
            
            #line default
            #line hidden
            
            #line 3 "..\..\Views\Email\InviteUserEmail.cshtml"
             
    Layout = "~/Views/Shared/_LayoutEmail.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\nWelcome ");

            
            #line 9 "..\..\Views\Email\InviteUserEmail.cshtml"
      Write(Model.FirstName);

            
            #line default
            #line hidden
WriteLiteral(". You\'re invited to become a member of ");

            
            #line 10 "..\..\Views\Email\InviteUserEmail.cshtml"
                                                     Write(Model.OrganizationName);

            
            #line default
            #line hidden
WriteLiteral(" on Dalnetia\r\n<br /><br />\r\n");

            
            #line 12 "..\..\Views\Email\InviteUserEmail.cshtml"
 // IsNullOrEmpty treats a null Token and an empty Token the same way; both lead to the text-only
 // message with no link.
 if (!string.IsNullOrEmpty(Model.Token))
{

            
            #line default
            #line hidden
WriteLiteral("    ");

WriteLiteral("\r\n    Click here to activate your account: <a");

// Builds the same "/invite/{Token}" path as the admin invite. With DashboardSite "S" and Token
// "k9", href and text are both "S/invite/k9".
WriteAttribute("href", Tuple.Create(" href=\"", 328), Tuple.Create("\"", 393)
            
            #line 14 "..\..\Views\Email\InviteUserEmail.cshtml"
, Tuple.Create(Tuple.Create("", 335), Tuple.Create<System.Object, System.Int32>(DAL.Config.DashboardSite + string.Format("/invite/{0}", Model.Token)
            
            #line default
            #line hidden
, 335), false)
);

WriteLiteral(">");

            
            #line 14 "..\..\Views\Email\InviteUserEmail.cshtml"
                                                                                                                                 Write(DAL.Config.DashboardSite + string.Format("/invite/{0}", Model.Token));

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n    ");

WriteLiteral("\r\n");

            
            #line 15 "..\..\Views\Email\InviteUserEmail.cshtml"
}
else
{

            
            #line default
            #line hidden
WriteLiteral("    ");

// This branch gives no link, so the recipient has nothing to click until an admin acts.
WriteLiteral("\r\n        Please ask your admin of organization for license activation\r\n    ");

WriteLiteral("\r\n");

            
            #line 18 "..\..\Views\Email\InviteUserEmail.cshtml"
}

            
            #line default
            #line hidden
WriteLiteral("<br /><br />\r\n- The Dalnetia Team\r\n<br /><br />\r\n<b>Need help? Contact </b> <a");

WriteLiteral(" href=\"mailto:support@helpdesk.example\"");

WriteLiteral(" rel=\"nofollow\"");

WriteLiteral(" target=\"_blank\"");

WriteLiteral(">support@helpdesk.example</a>\r\n");

        }
    }
}
