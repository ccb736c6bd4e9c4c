/*
 * Renders the admin page markup for managing complex equipment: a search box with a Find button,
 * an add form with status, serial number, MAC address, physical location and notes fields plus
 * Reset and Submit buttons, and an empty container for a grid. All visible text comes from
 * localized resource strings, and every input and button is wired through data-bind attributes to
 * names that a client-side view model has to supply. The server only emits static HTML. Filtering,
 * validation, submission and filling the grid are driven in the browser through those bindings.
 */
namespace ASP
{
    /// <summary>
    /// The view is typed to object and never reads Model, so the controller can pass any model or
    /// none.
    /// </summary>
    public class _Page_Views_Admin__ComplexEquipments_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        /// <summary>
        /// Emits the page top to bottom in one pass. WriteLiteral sends markup unchanged, while
        /// Write HTML-encodes each resource string, so a translation containing a quote or angle
        /// bracket cannot break the surrounding attribute or tag.
        /// </summary>
        public override void Execute()
        {
            WriteLiteral("<div class=\"row\">\r\n" +
                         "    <div class=\"col-md-4\">\r\n" +
                         "        <div class=\"filters ComplexEquipmentsFilter\">\r\n" +
                         "            <div>\r\n" +
                         "                <label for=\"searchComplexEquipment\" class=\"control-label\">");
            Write(i18n.Resources.Search);
            WriteLiteral("</label>\r\n" +
                         "                <input id=\"searchComplexEquipment\"\r\n" +
                         "                       class=\"form-control\"\r\n" +
                         "                       type=\"text\"\r\n" +
                         "                       placeholder=\"");
            // The placeholder text lands inside a double-quoted attribute, which is why it goes
            // through the encoding Write rather than being spliced into the literal.
            Write(i18n.Resources.EnterComplexEquipment);
            // The input's value binds to search and its keyup event binds to keyup, so the view
            // model can react while the user types as well as when the Find button fires its click
            // binding.
            WriteLiteral("\"\r\n" +
                         "                       data-bind=\"value: search, events:{ keyup: keyup }\" />\r\n" +
                         "            </div>\r\n" +
                         "            <div class=\"margin010\">\r\n" +
                         "                <button type=\"button\" data-bind=\"click: find\" class=\"btn btn-default\">");
            Write(i18n.Resources.Find);
            WriteLiteral("</button>\r\n" +
                         "            </div>\r\n" +
                         "        </div>\r\n" +
                         "    </div>\r\n" +
                         "</div>\r\n" +
                         "<div class=\"row\">\r\n" +
                         "    <div class=\"col-md-12\">\r\n" +
                         "        <div class=\"panel panel-success ComplexEquipmentsForm\">\r\n" +
                         "            <div class=\"panel-heading clearfix\">\r\n" +
                         "                <h3 class=\"panel-title pull-left\">");
            // The panel heading is built from two separate resource strings joined by the
            // single-space literal that follows; dropping that literal would run the two words
            // together.
            Write(i18n.Resources.AddANew);
            WriteLiteral(" ");
            Write(i18n.Resources.ComplexEquipment);
            WriteLiteral("</h3>\r\n" +
                         "                <div class=\"btn-group pull-right\" role=\"group\">\r\n" +
                         "                    <button type=\"button\" class=\"btn btn-sm btn-warning\" data-bind=\"click: reset\">");
            Write(i18n.Resources.Reset);
            WriteLiteral("</button>\r\n" +
                         "                    <button type=\"button\" class=\"btn btn-sm btn-success\" data-bind=\"click: submit\">");
            Write(i18n.Resources.Submit);
            WriteLiteral("</button>\r\n" +
                         "                </div>\r\n" +
                         "            </div>\r\n" +
                         "            <div class=\"panel-body\">\r\n" +
                         "                <div class=\"row\">\r\n" +
                         "                    <div class=\"col-sm-2\">\r\n" +
                         "                        <select class=\"form-control\"\r\n" +
                         "                                required\r\n" +
                         "                                name=\"complexEquipment-status\"\r\n" +
                         "                                validationMessage=\"");
            // The required attribute together with validationMessage gives the validator the text
            // to show when this field is left empty; every required field in the form repeats the
            // same Required resource.
            Write(i18n.Resources.Required);
            // The data-role attribute turns the select into a dropdown widget filled from
            // statuses. Setting data-value-primitive to true stores only the chosen entry's value
            // field in model.status rather than the whole entry. The data-option-label attribute
            // adds a leading placeholder item, so no status is preselected.
            WriteLiteral("\"\r\n" +
                         "                                data-role=\"dropdownlist\"\r\n" +
                         "                                data-value-primitive=\"true\"\r\n" +
                         "                                data-text-field=\"text\"\r\n" +
                         "                                data-option-label=\"");
            Write(i18n.Resources.SelectStatus);
            WriteLiteral("\"\r\n" +
                         "                                data-value-field=\"value\"\r\n" +
                         "                                data-bind=\"value: model.status, source: statuses\"></select>\r\n" +
                         "                    </div>\r\n" +
                         "                </div>\r\n" +
                         "                <div class=\"row margin010\">\r\n" +
                         "                    <div class=\"col-sm-3\">\r\n" +
                         "                        <input type=\"text\"\r\n" +
                         "                               required\r\n" +
                         "                               name=\"complexEquipment-serialNo\"\r\n" +
                         "                               validationMessage=\"");
            Write(i18n.Resources.Required);
            WriteLiteral("\"\r\n" +
                         "                               placeholder=\"");
            Write(i18n.Resources.SerialNo);
            WriteLiteral("\"\r\n" +
                         "                               class=\"form-control\"\r\n" +
                         "                               data-bind=\"value: model.serialNo\" />\r\n" +
                         "                    </div>\r\n" +
                         "\r\n" +
                         "                    <div class=\"col-sm-3\">\r\n" +
                         "                        <input type=\"text\"\r\n" +
                         "                               required\r\n" +
                         "                               name=\"complexEquipment-macAddress\"\r\n" +
                         "                               validationMessage=\"");
            Write(i18n.Resources.Required);
            WriteLiteral("\"\r\n" +
                         "                               placeholder=\"");
            Write(i18n.Resources.MacAddress);
            WriteLiteral("\"\r\n" +
                         "                               class=\"form-control\"\r\n" +
                         "                               data-bind=\"value: model.macAddress\" />\r\n" +
                         "                    </div>\r\n" +
                         "\r\n" +
                         "                    <div class=\"col-sm-6\">\r\n" +
                         "                        <input type=\"text\"\r\n" +
                         "                               required\r\n" +
                         "                               name=\"complexEquipment-physicalLocation\"\r\n" +
                         "                               validationMessage=\"");
            Write(i18n.Resources.Required);
            WriteLiteral("\"\r\n" +
                         "                               placeholder=\"");
            Write(i18n.Resources.PhysicalLocation);
            WriteLiteral("\"\r\n" +
                         "                               class=\"form-control\"\r\n" +
                         "                               data-bind=\"value: model.physicalLocation\" />\r\n" +
                         "                    </div>\r\n" +
                         "                </div>\r\n" +
                         "                <div class=\"row margin010\">\r\n" +
                         "                    <div class=\"col-sm-12\">\r\n" +
                         "                        <textarea data-bind=\"value: model.notes\"\r\n" +
                         "                                  class=\"form-control\"\r\n" +
                         "                                  placeholder=\"");
            Write(i18n.Resources.Notes);
            WriteLiteral("\"></textarea>\r\n" +
                         "                    </div>\r\n" +
                         "                </div>\r\n" +
                         "            </div>\r\n" +
                         "        </div>\r\n" +
                         "    </div>\r\n" +
                         "</div>\r\n" +
                         "<div class=\"row\">\r\n" +
                         "    <div class=\"col-md-12\">\r\n" +
                         "        <div id=\"gridComplexEquipments\">\r\n" +
                         "\r\n" +
                         "        </div>\r\n" +
                         "    </div>\r\n" +
                         "</div>\r\n");
        }
    }
}
