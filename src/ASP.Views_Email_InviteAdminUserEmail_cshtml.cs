/*
 * Renders the email that invites a user to administer an organization. It greets the user by first
 * name and names Model.OrganizationName. If Token is set, it gives an invite link built from
 * DAL.Config.DashboardSite and the Token. Otherwise it links to the organization page on the same
 * site. A fixed sign-off and help line follow, and the shared email layout wraps everything once
 * Execute returns.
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
    
    
    #line 1 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    public class _Page_Views_Email_InviteAdminUserEmail_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.InviteAdminUserEmailViewModel> {
        public _Page_Views_Email_InviteAdminUserEmail_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 3 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
            
            #line default
            #line hidden
            
            #line 3 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
             
    Layout = "~/Views/Shared/_LayoutEmail.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\nWelcome ");

            
            #line 9 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
      Write(Model.FirstName);

            
            #line default
            #line hidden
// The apostrophe is escaped only as a C# string character; it is written to the email unchanged.
WriteLiteral(", <br /><br />You\'re invited to become a Dalnetia administrator for ");

            
            #line 10 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
                                                                        Write(Model.OrganizationName);

            
            #line default
            #line hidden
WriteLiteral("\r\n<br />\r\n");

            
            #line 11 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
 // A null or empty Token chooses the second branch, so a recipient with no token gets the
 // organization-page link instead of an invite link.
 if (!string.IsNullOrEmpty(Model.Token))
{

            
            #line default
            #line hidden
// Indentation and line breaks are written as part of the email body, so they show up in the raw
// HTML.
WriteLiteral("    ");

WriteLiteral("\r\n        Click here to activate your account: <a");

// The href and the link text below use the same expression and must be changed together. Example:
// DashboardSite "S" and Token "k9" give "S/invite/k9". The numbers are instrumentation positions
// and do not change the output.
WriteAttribute("href", Tuple.Create(" href=\"", 343), Tuple.Create("\"", 408)
            
            #line 13 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
, Tuple.Create(Tuple.Create("", 350), Tuple.Create<System.Object, System.Int32>(DAL.Config.DashboardSite + string.Format("/invite/{0}", Model.Token)
            
            #line default
            #line hidden
, 350), false)
);

WriteLiteral(">");

            
            #line 13 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
                                                                                                                                  Write(DAL.Config.DashboardSite + string.Format("/invite/{0}", Model.Token));

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n    ");

WriteLiteral("\r\n");

            
            #line 14 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
}
else
{

            
            #line default
            #line hidden
WriteLiteral("    ");

WriteLiteral("\r\n        Click here to manage your organization: <a");

// Needs no token; with DashboardSite "S" both href and text become "S/organization".
WriteAttribute("href", Tuple.Create(" href=\"", 561), Tuple.Create("\"", 618)
            
            #line 16 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
, Tuple.Create(Tuple.Create("", 568), Tuple.Create<System.Object, System.Int32>(DAL.Config.DashboardSite + "/organization"
            
            #line default
            #line hidden
, 568), false)
);

WriteLiteral(">");

            
            #line 16 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
                                                                                                                     Write(DAL.Config.DashboardSite + "/organization");

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n    ");

WriteLiteral("\r\n");

            
            #line 17 "..\..\Views\Email\InviteAdminUserEmail.cshtml"
}

            
            #line default
            #line hidden
// The footer is written after either branch, so every recipient gets the sign-off and the help
// contact.
WriteLiteral("<br /><br />\r\n- The Dalnetia Team\r\n<br /><br />\r\n<b>Need help? Contact </b> <a");

WriteLiteral(" href=\"mailto:support@helpdesk.example\"");

WriteLiteral(" rel=\"nofollow\"");

WriteLiteral(" target=\"_blank\"");

WriteLiteral(">support@helpdesk.example</a>\r\n");

        }
    }
}
