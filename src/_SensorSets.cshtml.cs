#pragma warning disable 1234,1591

namespace ASP {
    using i18n;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Inventory\_SensorSets.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Inventory\_SensorSets.cshtml"
    
    #line default
    #line hidden
    using System.Web;
    
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    
    using System.Web.WebPages;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.WebPages.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Inventory/_SensorSets.cshtml")]
    public class _Page_Views_Inventory__SensorSets_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        public _Page_Views_Inventory__SensorSets_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
WriteLiteral("<div class=\"row\">\r\n    <div class=\"col-md-4\">\r\n        <div class=\"filters sensorSetsFilter\">\r\n            <div>\r\n             " +
"   <label for=\"searchSensorSets\" class=\"control-label\">");

            
            #line 10 "..\..\Views\Inventory\_SensorSets.cshtml"
                                                       Write(Resources.Search);

            
            #line default
            #line hidden
WriteLiteral("</label>\r\n                <input id=\"searchSensorSets\"\r\n                       cl" +
"ass=\"form-control\"\r\n                       type=\"text\"\r\n                       p" +
"laceholder=\"");

            
            #line 14 "..\..\Views\Inventory\_SensorSets.cshtml"
                               Write(Resources.Enter);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 14 "..\..\Views\Inventory\_SensorSets.cshtml"
                                               Write(Resources.SensorSet);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 14 "..\..\Views\Inventory\_SensorSets.cshtml"
                                                                        Write(Resources.ID);

            
            #line default
            #line hidden
WriteLiteral("\"\r\n                       data-bind=\"value: search, events:{ keyup: keyup }\" />\r" +
"\n            </div>\r\n            <div class=\"margin010\">\r\n                <but" +
"ton type=\"button\" data-bind=\"click: find\" class=\"btn btn-default\">");

            
            #line 18 "..\..\Views\Inventory\_SensorSets.cshtml"
                                                                Write(Resources.Find);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"row\">\r\n" +
"    <div class=\"col-md-12\">\r\n        <div class=\"panel panel-success sensorSetsFor" +
"m\">\r\n            <div class=\"panel-heading clearfix\">\r\n                <h3 cla" +
"ss=\"panel-title pull-left\">");

            
            #line 28 "..\..\Views\Inventory\_SensorSets.cshtml"
                                         Write(Resources.AddANew);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 28 "..\..\Views\Inventory\_SensorSets.cshtml"
                                                            Write(Resources.SensorSet);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n                <div class=\"btn-group pull-right\" role=\"group\">\r\n   " +
"                 <button type=\"button\" class=\"btn btn-sm btn-warning\" data-bind=" +
"\"click: reset\">");

            
            #line 30 "..\..\Views\Inventory\_SensorSets.cshtml"
                                                                                   Write(Resources.Reset);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n                    <button type=\"button\" class=\"btn btn-sm btn-succ" +
"ess\" data-bind=\"click: submit\">");

            
            #line 31 "..\..\Views\Inventory\_SensorSets.cshtml"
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
                                name=""sensorSets-status""
                                validationMessage=""");

            
            #line 38 "..\..\Views\Inventory\_SensorSets.cshtml"
                                            Write(Resources.Required);

            
            #line default
            #line hidden
WriteLiteral(@"""
                                data-role=""dropdownlist""
                                data-value-primitive=""true""
                                data-text-field=""text""
                                data-option-label=""");

            
            #line 41 "..\..\Views\Inventory\_SensorSets.cshtml"
                                             Write(Resources.SelectStatus);

            
            #line default
            #line hidden
WriteLiteral(@"""
                                data-value-field=""value""
                                data-bind=""value: model.status, source: statuses""></select>
                    </div>
                </div>
                <div class=""row margin010"">
                    <div class=""col-sm-3"">
                        <input type=""text""
                               required
                               name=""sensorSets-location""
                               validationMessage=""");

            
            #line 53 "..\..\Views\Inventory\_SensorSets.cshtml"
                                              Write(Resources.Required);

            
            #line default
            #line hidden
WriteLiteral(@"""
                               placeholder=""");

            
            #line 54 "..\..\Views\Inventory\_SensorSets.cshtml"
                                      Write(Resources.PhysicalLocation);

            
            #line default
            #line hidden
WriteLiteral(@"""
                               class=""form-control""
                               data-bind=""value: model.location"" />
                    </div>

                    <div class=""col-sm-3"">
                        <input type=""text""
                               name=""sensorSets-label""
                               placeholder=""");

            
            #line 61 "..\..\Views\Inventory\_SensorSets.cshtml"
                                      Write(Resources.Label);

            
            #line default
            #line hidden
WriteLiteral(@"""
                               class=""form-control""
                               data-bind=""value: model.label"" />
                    </div>
                </div>
                <div class=""row margin010"">
                    <div class=""col-sm-12"">
                        <textarea name=""sensorSets-notes""
                                  class=""form-control""
                                  placeholder=""");

            
            #line 69 "..\..\Views\Inventory\_SensorSets.cshtml"
                                          Write(Resources.Notes);

            
            #line default
            #line hidden
WriteLiteral(@"""
                                  data-bind=""value: model.notes""></textarea>
                    </div>
                </div>
            </div>
        </div>
    </div>
</div>

<div class=""row"">
    <div class=""col-md-12"">
        <div id=""sensorSetsGrid"">

        </div>
    </div>
</div>
");

        }
    }
}
#pragma warning restore 1234,1591
