namespace ASP {
    #line 1 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 7 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 8 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    #line 9 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 10 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    using System.Web.Optimization;
    
    #line default
    #line hidden
    
    #line 11 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    
    #line 13 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    using DAL.Models;
    
    #line default
    #line hidden
    
    #line 14 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    using Dalnetia.Helpers.Attributes;
    
    #line default
    #line hidden
    
    #line 15 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    using Microsoft.AspNet.Identity;
    
    #line default
    #line hidden
    
    #line 16 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    
    #line default
    #line hidden
    
    #line 17 "..\..\..\..\..\Views\Default\SeedUpload.cshtml"
    
    #line default
    #line hidden
    
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using Dalnetia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Default/SeedUpload.cshtml")]
    public class _Page_Views_Default_SeedUpload_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.BaseViewModel> {
        public _Page_Views_Default_SeedUpload_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("\r\n\r\n<h2>Seed Done</h2>\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
