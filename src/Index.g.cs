namespace ASP
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Http;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using Microsoft.AspNet.Identity;
    using Microsoft.AspNet.Identity.EntityFramework;
    using i18n;
    using Dalnetia;
    using Dalnetia.Models;
    
    #line 1 "..\..\Views\Inventory\Index.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Inventory\Index.cshtml"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Inventory\Index.cshtml"
    using i18n;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\Inventory\Index.cshtml"
    using Dalnetia;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Inventory\Index.cshtml"
    using Dalnetia.Filters;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\Inventory\Index.cshtml"
    using Dalnetia.Helpers;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\Inventory\Index.cshtml"
    using Dalnetia.Models;
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Inventory/Index.cshtml")]
    public class _Page_Views_Inventory_Index_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.InventoryViewModel>
    {
        public _Page_Views_Inventory_Index_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            
            #line 10 "..\..\Views\Inventory\Index.cshtml"
  
    Layout = "~/Views/Shared/_LayoutAdmin.cshtml";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"page\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"header clearfix\"");

WriteLiteral(">\r\n        <h3>");

            
            #line 15 "..\..\Views\Inventory\Index.cshtml"
             Write(Html.Raw(i18n.Resources.Inventory));

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n    </div>\r\n\r\n    <ul");

WriteLiteral(" class=\"nav nav-tabs\"");

WriteLiteral(">     \r\n        <li");

WriteLiteral(" class=\"active\"");

WriteLiteral("><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#assemblies\"");

WriteLiteral(">");

            
            #line 19 "..\..\Views\Inventory\Index.cshtml"
                              Write(i18n.Resources.Assemblies);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#kits\"");

WriteLiteral(">");

            
            #line 20 "..\..\Views\Inventory\Index.cshtml"
                         Write(i18n.Resources.Kits);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#brainpacks\"");

WriteLiteral(">");

            
            #line 21 "..\..\Views\Inventory\Index.cshtml"
                               Write(i18n.Resources.Brainpacks);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#powerboards\"");

WriteLiteral(">");

            
            #line 22 "..\..\Views\Inventory\Index.cshtml"
                                  Write(i18n.Resources.Powerboards);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#components\"");

WriteLiteral(">");

            
            #line 23 "..\..\Views\Inventory\Index.cshtml"
                                  Write(i18n.Resources.Components);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#databoards\"");

WriteLiteral(">");

            
            #line 24 "..\..\Views\Inventory\Index.cshtml"
                                  Write(i18n.Resources.Databoards);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#sensor_sets\"");

WriteLiteral(">");

            
            #line 25 "..\..\Views\Inventory\Index.cshtml"
                                  Write(i18n.Resources.SensorSets);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#sensors\"");

WriteLiteral(">");

            
            #line 26 "..\..\Views\Inventory\Index.cshtml"
                               Write(i18n.Resources.Sensors);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#shirts\"");

WriteLiteral(">");

            
            #line 27 "..\..\Views\Inventory\Index.cshtml"
                              Write(i18n.Resources.Shirts);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#shirt_octopi\"");

WriteLiteral(">");

            
            #line 28 "..\..\Views\Inventory\Index.cshtml"
                                   Write(i18n.Resources.ShirtsOctopi);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#pants\"");

WriteLiteral(">");

            
            #line 29 "..\..\Views\Inventory\Index.cshtml"
                              Write(i18n.Resources.Pants);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n        <li><a");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" href=\"#pants_octopi\"");

WriteLiteral(">");

            
            #line 30 "..\..\Views\Inventory\Index.cshtml"
                                  Write(i18n.Resources.PantsOctopi);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n    </ul>\r\n");

WriteLiteral("    ");

            
            #line 32 "..\..\Views\Inventory\Index.cshtml"
Write(Html.Partial("_FlashMessages", Model.Flash));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <div");

WriteLiteral(" class=\"tab-content\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" id=\"assemblies\"");

WriteLiteral(" class=\"tab-pane fade in active\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 35 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_Assemblies"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"kits\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 38 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_Kits"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"brainpacks\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 41 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_Brainpacks"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"powerboards\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 44 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_Powerboards"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"databoards\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 47 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_Databoards"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"sensor_sets\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 50 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_SensorSets"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"sensors\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 53 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_Sensors"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"shirts\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 56 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_Shirts"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n        \r\n        <div");

WriteLiteral(" id=\"shirt_octopi\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 59 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_ShirtOctopi"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n        \r\n        <div");

WriteLiteral(" id=\"pants\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 62 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_Pants"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"pants_octopi\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 65 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_PantsOctopi"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"components\"");

WriteLiteral(" class=\"tab-pane fade\"");

WriteLiteral(">\r\n");

WriteLiteral("            ");

            
            #line 68 "..\..\Views\Inventory\Index.cshtml"
       Write(Html.Partial("_Components"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n\r\n");

DefineSection("Body", () => {

WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 77 "..\..\Views\Inventory\Index.cshtml"
Write(Html.Partial("_SensorSetPopup"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 78 "..\..\Views\Inventory\Index.cshtml"
Write(Html.Partial("_NotesHistory"));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

});

        }
    }
}
#pragma warning restore 1591
