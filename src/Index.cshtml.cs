namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.WebPages;
    using i18n;
    using Dalnetia;
    using Dalnetia.Models;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Firmware/Index.cshtml")]
    public class _Page_Views_Firmware_Index_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.BaseViewModel>
    {
        public _Page_Views_Firmware_Index_cshtml()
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
  
    Layout = "~/Views/Shared/_LayoutAdmin.cshtml";

WriteLiteral("\r\n\r\n<div class=\"page\">\r\n    <div class=\"header clearfix\">\r\n        <h3>");

#line 16 "..\..\Views\Firmware\Index.cshtml"
       Write(Html.Raw(Resources.SoftwareAndFirmware));

#line default
#line hidden
WriteLiteral("</h3>\r\n    </div>\r\n\r\n");

WriteLiteral("    ");

#line 20 "..\..\Views\Firmware\Index.cshtml"
Write(Html.Partial("_FlashMessages", Model.Flash));

#line default
#line hidden
WriteLiteral(@"
    <div>
        <div class=""row"">
            <div class=""col-md-4"">
                <div class=""filters firmwaresFilter"">
                    <div>
                        <label for=""searchFirmware"" class=""control-label"">");

#line 25 "..\..\Views\Firmware\Index.cshtml"
                                                            Write(Resources.Search);

#line default
#line hidden
WriteLiteral("</label>\r\n                        <input id=\"searchFirmware\"\r\n                               class=\"form-control\"\r\n                               type=\"text\"\r\n                               placeholder=\"");

#line 28 "..\..\Views\Firmware\Index.cshtml"
                                       Write(Resources.Enter);

#line default
#line hidden
WriteLiteral(" ");

#line 28 "..\..\Views\Firmware\Index.cshtml"
                                                 Write(Resources.SoftwareOrFirmware);

#line default
#line hidden
WriteLiteral("\"\r\n                               data-bind=\"value: search, events:{ keyup: keyup }\"" +
" />\r\n                    </div>\r\n                    <div class=\"margin010\">\r\n      " +
"                  <button type=\"button\" data-bind=\"click: find\" class=\"btn btn-def" +
"ault\">");

#line 31 "..\..\Views\Firmware\Index.cshtml"
                                                                                          Write(Resources.Find);

#line default
#line hidden
WriteLiteral("</button>\r\n                    </div>\r\n                </div>\r\n            </" +
"div>\r\n        </div>\r\n        <div class=\"row\">\r\n            <div class=\"col-md-1" +
"2\">\r\n                <div class=\"panel panel-success firmwaresForm\">\r\n             " +
"       <div class=\"panel-heading clearfix\">\r\n                        <h3 class=\"pan" +
"el-title pull-left\">");

#line 39 "..\..\Views\Firmware\Index.cshtml"
                                       Write(Resources.AddANew);

#line default
#line hidden
WriteLiteral(" ");

#line 39 "..\..\Views\Firmware\Index.cshtml"
                                                               Write(Resources.SoftwareOrFirmware);

#line default
#line hidden
WriteLiteral("</h3>\r\n                        <div class=\"btn-group pull-right\" role=\"group\">\r\n      " +
"                      <button type=\"button\" class=\"btn btn-sm btn-warning\" data-bin" +
"d=\"click: reset\">");

#line 41 "..\..\Views\Firmware\Index.cshtml"
                                                                                               Write(Resources.Reset);

#line default
#line hidden
WriteLiteral("</button>\r\n                            <button type=\"button\" class=\"btn btn-sm btn-" +
"success\" data-bind=\"click: submit\">");

#line 42 "..\..\Views\Firmware\Index.cshtml"
                                                                                                     Write(Resources.Submit);

#line default
#line hidden
WriteLiteral(@"</button>
                        </div>
                    </div>
                    <div class=""panel-body"">
                        <div class=""row margin010"">
                            <div class=""col-sm-2"">
                                <select class=""form-control""
                                        required
                                        name=""firmwares-type""
                                        validationMessage=""");

#line 50 "..\..\Views\Firmware\Index.cshtml"
                                                     Write(Resources.Required);

#line default
#line hidden
WriteLiteral("\"\r\n                                        data-role=\"dropdownlist\"\r\n             " +
"                           data-value-primitive=\"true\"\r\n                            " +
"            data-text-field=\"text\"\r\n                                        data-op" +
"tion-label=\"");

#line 54 "..\..\Views\Firmware\Index.cshtml"
                                                  Write(Resources.Select);

#line default
#line hidden
WriteLiteral(" ");

#line 54 "..\..\Views\Firmware\Index.cshtml"
                                                                    Write(Resources.Type);

#line default
#line hidden
WriteLiteral("\"\r\n                                        data-value-field=\"value\"\r\n            " +
"                            data-bind=\"value: model.type, source: types\"></select>\r" +
"\n                            </div>\r\n\r\n                            <div class=\"col" +
"-sm-2\">\r\n                                <select class=\"form-control\"\r\n             " +
"                           required\r\n                                        name=" +
"\"firmwares-status\"\r\n                                        validationMessage=\"");

#line 61 "..\..\Views\Firmware\Index.cshtml"
                                                     Write(Resources.Required);

#line default
#line hidden
WriteLiteral("\"\r\n                                        data-role=\"dropdownlist\"\r\n             " +
"                           data-value-primitive=\"true\"\r\n                            " +
"            data-text-field=\"text\"\r\n                                        data-op" +
"tion-label=\"");

#line 65 "..\..\Views\Firmware\Index.cshtml"
                                                  Write(Resources.SelectStatus);

#line default
#line hidden
WriteLiteral("\"\r\n                                        data-value-field=\"value\"\r\n            " +
"                            data-bind=\"value: model.status, source: statuses\"></s" +
"elect>\r\n                            </div>\r\n                        </div>\r\n         " +
"               <div class=\"row margin010\">\r\n                            <div class" +
"=\"col-sm-2\">\r\n                                <input type=\"text\"\r\n                " +
"                       required\r\n                                       name=\"firmwa" +
"res-version\"\r\n                                       validationMessage=\"");

#line 73 "..\..\Views\Firmware\Index.cshtml"
                                                     Write(Resources.Required);

#line default
#line hidden
WriteLiteral("\"\r\n                                       placeholder=\"");

#line 74 "..\..\Views\Firmware\Index.cshtml"
                                               Write(Resources.Version);

#line default
#line hidden
WriteLiteral("\"\r\n                                       class=\"form-control\"\r\n                  " +
"                     data-bind=\"value: model.version\" />\r\n                          " +
"  </div>\r\n\r\n                            <div class=\"col-sm-6\">\r\n                  " +
"              <input type=\"file\"\r\n                                       id=\"firmwa" +
"refile\"\r\n                                       name=\"firmwarefile\"\r\n               " +
"                        data-role=\"upload\"\r\n                                       " +
"data-multiple=\"false\"\r\n                                       data-async=\"{ saveUrl" +
" : \'/admin/api/firmwares/upload\', autoUpload: false }\"\r\n                            " +
"           validationMessage=\"");

#line 81 "..\..\Views\Firmware\Index.cshtml"
                                                     Write(Resources.Required);

#line default
#line hidden
WriteLiteral("\"\r\n                                       class=\"form-control\"\r\n                  " +
"                     data-bind=\"{ events: { select: select, upload: upload, success" +
": success }}\" />\r\n                            </div>\r\n                        </" +
"div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n   " +
"     </div>\r\n\r\n        <div class=\"row\">\r\n            <div class=\"col-md-12\">\r\n  " +
"              <div id=\"firmwaresGrid\">\r\n\r\n                </div>\r\n            </di" +
"v>\r\n        </div>\r\n\r\n    </div>\r\n</div>\r\n\r\n\r\n");

            DefineSection("Body", () => {

WriteLiteral("\r\n");

});

        }
    }
}
#pragma warning restore 1591
