/*
 * Renders the sensor inventory partial as HTML: a search and status-filter row, a panel form for
 * adding a sensor, an empty grid container, and a client-side template script holding a QA
 * checklist. Execute writes everything in one pass, from top to bottom. Fixed markup goes out
 * through WriteLiteral and localized resource strings through Write. The placeholder and
 * validation attributes are built with WriteAttribute. Each WriteLiteral or Write call is
 * bracketed by the private BeginContext/EndContext pair. That pair shares one field holding the
 * span last opened, so every EndContext must close the BeginContext just before it.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Ties this class to the view's virtual path, so the framework can find it when that path is
    /// requested as a partial.
    /// </summary>
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Inventory/_Sensors.cshtml")]
    public class _Page_Views_Inventory__Sensors_cshtml : System.Web.Mvc.WebViewPage<object> {
        

public _Page_Views_Inventory__Sensors_cshtml() {
}

/// <summary>
/// Typed access to the running application object.
/// </summary>
protected global_asax ApplicationInstance {
    get {
        // An explicit cast, so it throws InvalidCastException if the application instance is not a
        // global_asax.
        return ((global_asax)(this.Context.ApplicationInstance));
    }
}

// Web Pages 3.2 has no EndContext(): remember the span that BeginContext opened, and close that one.
private Tuple<int, int, bool> context;

/// <summary>
/// Hides the base method so each span's position, length and literal flag are saved before being
/// forwarded. Each call overwrites the previous tuple, so spans cannot nest: an inner Begin would
/// make the outer End close the inner span instead.
/// </summary>
private new void BeginContext(int position, int length, bool isLiteral) {
    context = Tuple.Create(position, length, isLiteral);
    base.BeginContext(position, length, isLiteral);
}

/// <summary>
/// Closes the span stored by the most recent BeginContext by replaying its three values. Called
/// before any BeginContext, the field is still null and Item1 throws NullReferenceException.
/// </summary>
private void EndContext() {
    base.EndContext(context.Item1, context.Item2, context.Item3);
}

/// <summary>
/// Emits the whole partial in document order. Each span passes an offset and a length, and the
/// spans chain end to end: "&lt;div" at (19,4) is followed by " class=\"row\"" at 23, which is
/// 19+4. isLiteral is true for fixed markup and false for evaluated expressions.
/// </summary>
public override void Execute() {
BeginContext(19, 4, true);
WriteLiteral("<div");

// Each EndContext sits between its write and the next BeginContext, so the stored tuple is always
// the span being closed.
EndContext();

BeginContext(23, 12, true);
WriteLiteral(" class=\"row\"");

EndContext();

BeginContext(35, 11, true);
WriteLiteral(">\r\n    <div");

EndContext();

BeginContext(46, 22, true);
WriteLiteral(" class=\"sensorsFilter\"");

EndContext();

BeginContext(68, 16, true);
WriteLiteral("> \r\n        <div");

EndContext();

BeginContext(84, 17, true);
WriteLiteral(" class=\"col-md-4\"");

EndContext();

BeginContext(101, 19, true);
WriteLiteral(">\r\n            <div");

EndContext();

BeginContext(120, 16, true);
WriteLiteral(" class=\"filters\"");

EndContext();

BeginContext(136, 52, true);
WriteLiteral(">\r\n                <div>\r\n                    <label");

EndContext();

BeginContext(188, 18, true);
WriteLiteral(" for=\"searchSensors\"");

EndContext();

BeginContext(206, 22, true);
WriteLiteral(" class=\"control-label\"");

EndContext();

BeginContext(228, 1, true);
WriteLiteral(">");

EndContext();

BeginContext(230, 21, false);
// Write HTML-encodes the resource text, unlike WriteLiteral. The span is (230,21,false): 21 is the
// length of "i18n.Resources.Search", and it starts at 230, one offset after the ">" span that
// ended at 229.
Write(i18n.Resources.Search);

EndContext();

BeginContext(251, 36, true);
WriteLiteral("</label>\r\n                    <input");

EndContext();

BeginContext(287, 17, true);
WriteLiteral(" id=\"searchSensors\"");

EndContext();

BeginContext(304, 49, true);
WriteLiteral("\r\n                           class=\"form-control\"");

EndContext();

BeginContext(353, 40, true);
WriteLiteral("\r\n                           type=\"text\"");

EndContext();

// Builds the placeholder from a prefix with its offset, a closing quote and three value parts.
// Each part carries its own leading text ("" then " " then " "), so the result is the Enter,
// Sensors and ID resources joined by single spaces. The false flag marks each value as an
// expression to be encoded. No BeginContext wraps this call, so the stored tuple is left
// untouched.
WriteAttribute("placeholder", Tuple.Create("\r\n                           placeholder=\"", 393), Tuple.Create("\"", 499)
, Tuple.Create(Tuple.Create("", 435), Tuple.Create<System.Object, System.Int32>(i18n.Resources.Enter, 435), false)
, Tuple.Create(Tuple.Create(" ", 456), Tuple.Create<System.Object, System.Int32>(i18n.Resources.Sensors, 457), false)
, Tuple.Create(Tuple.Create(" ", 480), Tuple.Create<System.Object, System.Int32>(i18n.Resources.ID, 481), false)
);

BeginContext(500, 79, true);
// The input's value is bound to search, and keyup events go to the view model's keyup handler, so
// typing can react before Find is pressed.
WriteLiteral("\r\n                           data-bind=\"value: search, events:{ keyup: keyup }\"");

EndContext();

BeginContext(579, 49, true);
WriteLiteral(" />\r\n                </div>\r\n                <div");

EndContext();

BeginContext(628, 18, true);
WriteLiteral(" class=\"margin010\"");

EndContext();

BeginContext(646, 30, true);
WriteLiteral(">\r\n                    <button");

EndContext();

BeginContext(676, 14, true);
WriteLiteral(" type=\"button\"");

EndContext();

BeginContext(690, 24, true);
// The Find button calls the view model's find handler; the button has no form to submit.
WriteLiteral(" data-bind=\"click: find\"");

EndContext();

BeginContext(714, 24, true);
WriteLiteral(" class=\"btn btn-default\"");

EndContext();

BeginContext(738, 1, true);
WriteLiteral(">");

EndContext();

BeginContext(740, 19, false);
Write(i18n.Resources.Find);

EndContext();

BeginContext(759, 83, true);
// Closes the search column and opens the second, narrower filter column.
WriteLiteral("</button>\r\n                </div>\r\n            </div>\r\n        </div>\r\n        <div");

EndContext();

BeginContext(842, 17, true);
WriteLiteral(" class=\"col-md-2\"");

EndContext();

BeginContext(859, 19, true);
WriteLiteral(">\r\n            <div");

EndContext();

BeginContext(878, 16, true);
WriteLiteral(" class=\"filters\"");

EndContext();

BeginContext(894, 52, true);
WriteLiteral(">\r\n                <div>\r\n                    <label");

EndContext();

BeginContext(946, 19, true);
WriteLiteral(" for=\"statusFilter\"");

EndContext();

BeginContext(965, 22, true);
WriteLiteral(" class=\"control-label\"");

EndContext();

BeginContext(987, 1, true);
WriteLiteral(">");

EndContext();

BeginContext(989, 27, false);
Write(i18n.Resources.FilterStatus);

EndContext();

BeginContext(1016, 37, true);
WriteLiteral("</label>\r\n                    <select");

EndContext();

BeginContext(1053, 18, true);
WriteLiteral(" id=\"statusFilter\"");

EndContext();

BeginContext(1071, 50, true);
WriteLiteral("\r\n                            class=\"form-control\"");

EndContext();

BeginContext(1121, 55, true);
WriteLiteral("\r\n                            name=\"status-filter-kits\"");

EndContext();

// Marks the select for the client dropdown widget; data-value-primitive makes the bound
// statusFilter hold the plain value field instead of the whole option object.
BeginContext(1176, 54, true);
WriteLiteral("\r\n                            data-role=\"dropdownlist\"");

EndContext();

BeginContext(1230, 57, true);
WriteLiteral("\r\n                            data-value-primitive=\"true\"");

EndContext();

BeginContext(1287, 52, true);
WriteLiteral("\r\n                            data-text-field=\"text\"");

EndContext();

BeginContext(1339, 49, true);
// data-option-label is assembled from three pieces: this opening quote, the encoded SelectStatus
// text, and a closing quote. Encoding keeps a quote inside the resource from ending the attribute
// early.
WriteLiteral("\r\n                            data-option-label=\"");

EndContext();

BeginContext(1389, 27, false);
Write(i18n.Resources.SelectStatus);

EndContext();

BeginContext(1416, 1, true);
WriteLiteral("\"");

EndContext();

BeginContext(1417, 54, true);
WriteLiteral("\r\n                            data-value-field=\"value\"");

EndContext();

BeginContext(1471, 79, true);
// The filter binds to statusFilter but reads its options from statuses, the same list the form's
// status select uses further down.
WriteLiteral("\r\n                            data-bind=\"value: statusFilter, source: statuses\"");

EndContext();

BeginContext(1550, 98, true);
// Closes both filter columns and the first row, then starts the row holding the add-sensor panel.
WriteLiteral("></select>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div");

EndContext();

BeginContext(1648, 12, true);
WriteLiteral(" class=\"row\"");

EndContext();

BeginContext(1660, 11, true);
WriteLiteral(">\r\n    <div");

EndContext();

BeginContext(1671, 18, true);
WriteLiteral(" class=\"col-md-12\"");

EndContext();

BeginContext(1689, 15, true);
WriteLiteral(">\r\n        <div");

EndContext();

BeginContext(1704, 40, true);
WriteLiteral(" class=\"panel panel-success sensorsForm\"");

EndContext();

BeginContext(1744, 19, true);
WriteLiteral(">\r\n            <div");

EndContext();

BeginContext(1763, 31, true);
WriteLiteral(" class=\"panel-heading clearfix\"");

EndContext();

BeginContext(1794, 22, true);
WriteLiteral(">\r\n                <h3");

EndContext();

BeginContext(1816, 30, true);
WriteLiteral(" class=\"panel-title pull-left\"");

EndContext();

BeginContext(1846, 1, true);
WriteLiteral(">");

EndContext();

BeginContext(1848, 22, false);
// The panel title is two resources, AddANew and Sensor, joined by the single literal space written
// between them.
Write(i18n.Resources.AddANew);

EndContext();

BeginContext(1870, 1, true);
WriteLiteral(" ");

EndContext();

BeginContext(1872, 21, false);
Write(i18n.Resources.Sensor);

EndContext();

BeginContext(1893, 27, true);
WriteLiteral("</h3>\r\n                <div");

EndContext();

BeginContext(1920, 29, true);
WriteLiteral(" class=\"btn-group pull-right\"");

EndContext();

BeginContext(1949, 13, true);
WriteLiteral(" role=\"group\"");

EndContext();

BeginContext(1962, 30, true);
WriteLiteral(">\r\n                    <button");

EndContext();

BeginContext(1992, 14, true);
WriteLiteral(" type=\"button\"");

EndContext();

BeginContext(2006, 31, true);
WriteLiteral(" class=\"btn btn-sm btn-warning\"");

EndContext();

BeginContext(2037, 25, true);
// Reset and Submit call the view model's reset and submit handlers.
WriteLiteral(" data-bind=\"click: reset\"");

EndContext();

BeginContext(2062, 1, true);
WriteLiteral(">");

EndContext();

BeginContext(2064, 20, false);
Write(i18n.Resources.Reset);

EndContext();

BeginContext(2084, 38, true);
WriteLiteral("</button>\r\n                    <button");

EndContext();

BeginContext(2122, 14, true);
WriteLiteral(" type=\"button\"");

EndContext();

BeginContext(2136, 31, true);
WriteLiteral(" class=\"btn btn-sm btn-success\"");

EndContext();

BeginContext(2167, 26, true);
WriteLiteral(" data-bind=\"click: submit\"");

EndContext();

BeginContext(2193, 1, true);
WriteLiteral(">");

EndContext();

BeginContext(2195, 21, false);
Write(i18n.Resources.Submit);

EndContext();

BeginContext(2216, 71, true);
WriteLiteral("</button>\r\n                </div>\r\n            </div>\r\n            <div");

EndContext();

BeginContext(2287, 19, true);
WriteLiteral(" class=\"panel-body\"");

EndContext();

BeginContext(2306, 23, true);
WriteLiteral(">\r\n                <div");

EndContext();

BeginContext(2329, 22, true);
WriteLiteral(" class=\"row margin010\"");

EndContext();

BeginContext(2351, 27, true);
WriteLiteral(">\r\n                    <div");

EndContext();

BeginContext(2378, 17, true);
WriteLiteral(" class=\"col-sm-2\"");

EndContext();

BeginContext(2395, 34, true);
WriteLiteral(">\r\n                        <select");

EndContext();

BeginContext(2429, 21, true);
WriteLiteral(" class=\"form-control\"");

EndContext();

BeginContext(2450, 42, true);
// The type select is required. Of the form fields, type, status, version and location carry
// required; firmware, label and notes do not.
WriteLiteral("\r\n                                required");

EndContext();

BeginContext(2492, 53, true);
WriteLiteral("\r\n                                name=\"sensors-type\"");

EndContext();

// The validation message is the encoded Required resource, placed between the prefix ending at
// offset 2545 and the suffix at 2622.
WriteAttribute("validationMessage", Tuple.Create("\r\n                                validationMessage=\"", 2545), Tuple.Create("\"", 2622)
, Tuple.Create(Tuple.Create("", 2598), Tuple.Create<System.Object, System.Int32>(i18n.Resources.Required, 2598), false)
);

BeginContext(2623, 58, true);
WriteLiteral("\r\n                                data-role=\"dropdownlist\"");

EndContext();

BeginContext(2681, 61, true);
WriteLiteral("\r\n                                data-value-primitive=\"true\"");

EndContext();

BeginContext(2742, 56, true);
WriteLiteral("\r\n                                data-text-field=\"text\"");

EndContext();

BeginContext(2798, 53, true);
WriteLiteral("\r\n                                data-option-label=\"");

EndContext();

BeginContext(2852, 21, false);
Write(i18n.Resources.Select);

EndContext();

BeginContext(2873, 1, true);
WriteLiteral(" ");

EndContext();

BeginContext(2875, 19, false);
Write(i18n.Resources.Type);

EndContext();

BeginContext(2894, 1, true);
WriteLiteral("\"");

EndContext();

BeginContext(2895, 58, true);
WriteLiteral("\r\n                                data-value-field=\"value\"");

EndContext();

BeginContext(2953, 84, true);
// Binds the chosen type into model.type, with options from sensorTypes using the text and value
// fields declared above.
WriteLiteral("\r\n                                data-bind=\"value: model.type, source: sensorTypes\"");

EndContext();

BeginContext(3037, 66, true);
WriteLiteral("></select>\r\n                    </div>\r\n\r\n                    <div");

EndContext();

BeginContext(3103, 17, true);
WriteLiteral(" class=\"col-sm-2\"");

EndContext();

BeginContext(3120, 34, true);
WriteLiteral(">\r\n                        <select");

EndContext();

BeginContext(3154, 21, true);
WriteLiteral(" class=\"form-control\"");

EndContext();

BeginContext(3175, 57, true);
WriteLiteral("\r\n                                name=\"sensors-firmware\"");

EndContext();

BeginContext(3232, 58, true);
WriteLiteral("\r\n                                data-role=\"dropdownlist\"");

EndContext();

BeginContext(3290, 61, true);
WriteLiteral("\r\n                                data-value-primitive=\"true\"");

EndContext();

BeginContext(3351, 56, true);
// Unlike the other dropdowns, the firmware list reads its text from name and its value from id, so
// model.firmwareID receives an id.
WriteLiteral("\r\n                                data-text-field=\"name\"");

EndContext();

BeginContext(3407, 53, true);
WriteLiteral("\r\n                                data-option-label=\"");

EndContext();

BeginContext(3461, 21, false);
Write(i18n.Resources.Select);

EndContext();

BeginContext(3482, 1, true);
WriteLiteral(" ");

EndContext();

BeginContext(3484, 30, false);
Write(i18n.Resources.FirmwareVersion);

EndContext();

BeginContext(3514, 1, true);
WriteLiteral("\"");

EndContext();

BeginContext(3515, 55, true);
WriteLiteral("\r\n                                data-value-field=\"id\"");

EndContext();

BeginContext(3570, 88, true);
// The firmware select has no required attribute, so model.firmwareID can stay unset when the form
// is used.
WriteLiteral("\r\n                                data-bind=\"value: model.firmwareID, source: firmwares\"");

EndContext();

BeginContext(3658, 84, true);
WriteLiteral("></select>\r\n                    </div>\r\n                </div>\r\n                <div");

EndContext();

BeginContext(3742, 22, true);
WriteLiteral(" class=\"row margin010\"");

EndContext();

BeginContext(3764, 27, true);
WriteLiteral(">\r\n                    <div");

EndContext();

BeginContext(3791, 17, true);
WriteLiteral(" class=\"col-sm-2\"");

EndContext();

BeginContext(3808, 34, true);
WriteLiteral(">\r\n                        <select");

EndContext();

BeginContext(3842, 21, true);
WriteLiteral(" class=\"form-control\"");

EndContext();

BeginContext(3863, 42, true);
WriteLiteral("\r\n                                required");

EndContext();

BeginContext(3905, 55, true);
WriteLiteral("\r\n                                name=\"sensors-status\"");

EndContext();

WriteAttribute("validationMessage", Tuple.Create("\r\n                                validationMessage=\"", 3960), Tuple.Create("\"", 4037)
, Tuple.Create(Tuple.Create("", 4013), Tuple.Create<System.Object, System.Int32>(i18n.Resources.Required, 4013), false)
);

BeginContext(4038, 58, true);
WriteLiteral("\r\n                                data-role=\"dropdownlist\"");

EndContext();

BeginContext(4096, 61, true);
WriteLiteral("\r\n                                data-value-primitive=\"true\"");

EndContext();

BeginContext(4157, 56, true);
WriteLiteral("\r\n                                data-text-field=\"text\"");

EndContext();

BeginContext(4213, 53, true);
WriteLiteral("\r\n                                data-option-label=\"");

EndContext();

BeginContext(4267, 27, false);
Write(i18n.Resources.SelectStatus);

EndContext();

BeginContext(4294, 1, true);
WriteLiteral("\"");

EndContext();

BeginContext(4295, 58, true);
WriteLiteral("\r\n                                data-value-field=\"value\"");

EndContext();

BeginContext(4353, 83, true);
// The status select in the form binds model.status to the same statuses source as the filter at
// the top.
WriteLiteral("\r\n                                data-bind=\"value: model.status, source: statuses\"");

EndContext();

BeginContext(4436, 84, true);
WriteLiteral("></select>\r\n                    </div>\r\n                </div>\r\n                <div");

EndContext();

BeginContext(4520, 22, true);
WriteLiteral(" class=\"row margin010\"");

EndContext();

BeginContext(4542, 29, true);
WriteLiteral(">\r\n\r\n                    <div");

EndContext();

BeginContext(4571, 17, true);
WriteLiteral(" class=\"col-sm-3\"");

EndContext();

BeginContext(4588, 33, true);
WriteLiteral(">\r\n                        <input");

EndContext();

BeginContext(4621, 21, true);
WriteLiteral(" class=\"form-control\"");

EndContext();

BeginContext(4642, 41, true);
WriteLiteral("\r\n                               required");

EndContext();

BeginContext(4683, 55, true);
WriteLiteral("\r\n                               name=\"sensors-version\"");

EndContext();

// Version needs both a validation message and a placeholder, so it gets two WriteAttribute calls
// in a row, neither wrapped in a context span.
WriteAttribute("validationMessage", Tuple.Create("\r\n                               validationMessage=\"", 4738), Tuple.Create("\"", 4814)
, Tuple.Create(Tuple.Create("", 4790), Tuple.Create<System.Object, System.Int32>(i18n.Resources.Required, 4790), false)
);

WriteAttribute("placeholder", Tuple.Create("\r\n                               placeholder=\"", 4815), Tuple.Create("\"", 4884)
, Tuple.Create(Tuple.Create("", 4861), Tuple.Create<System.Object, System.Int32>(i18n.Resources.Version, 4861), false)
);

BeginContext(4885, 44, true);
WriteLiteral("\r\n                               type=\"text\"");

EndContext();

BeginContext(4929, 65, true);
WriteLiteral("\r\n                               data-bind=\"value: model.version\"");

EndContext();

BeginContext(4994, 59, true);
WriteLiteral(" />\r\n                    </div>\r\n\r\n                    <div");

EndContext();

BeginContext(5053, 17, true);
WriteLiteral(" class=\"col-sm-3\"");

EndContext();

BeginContext(5070, 33, true);
WriteLiteral(">\r\n                        <input");

EndContext();

BeginContext(5103, 12, true);
WriteLiteral(" type=\"text\"");

EndContext();

BeginContext(5115, 41, true);
WriteLiteral("\r\n                               required");

EndContext();

BeginContext(5156, 55, true);
WriteLiteral("\r\n                               name=\"sensor-location\"");

EndContext();

WriteAttribute("validationMessage", Tuple.Create("\r\n                               validationMessage=\"", 5211), Tuple.Create("\"", 5287)
, Tuple.Create(Tuple.Create("", 5263), Tuple.Create<System.Object, System.Int32>(i18n.Resources.Required, 5263), false)
);

WriteAttribute("placeholder", Tuple.Create("\r\n                               placeholder=\"", 5288), Tuple.Create("\"", 5366)
, Tuple.Create(Tuple.Create("", 5334), Tuple.Create<System.Object, System.Int32>(i18n.Resources.PhysicalLocation, 5334), false)
);

BeginContext(5367, 53, true);
WriteLiteral("\r\n                               class=\"form-control\"");

EndContext();

BeginContext(5420, 66, true);
// Location is bound to model.location. Its attribute order differs from the version input (type
// first, class last), but the rendered meaning is the same.
WriteLiteral("\r\n                               data-bind=\"value: model.location\"");

EndContext();

BeginContext(5486, 58, true);
WriteLiteral("/>\r\n                    </div>\r\n\r\n                    <div");

EndContext();

BeginContext(5544, 17, true);
WriteLiteral(" class=\"col-sm-3\"");

EndContext();

BeginContext(5561, 33, true);
WriteLiteral(">\r\n                        <input");

EndContext();

BeginContext(5594, 12, true);
WriteLiteral(" type=\"text\"");

EndContext();

BeginContext(5606, 52, true);
WriteLiteral("\r\n                               name=\"sensor-label\"");

EndContext();

// The label input has a placeholder but no validation attributes, so an empty label is accepted on
// the client.
WriteAttribute("placeholder", Tuple.Create("\r\n                               placeholder=\"", 5658), Tuple.Create("\"", 5725)
, Tuple.Create(Tuple.Create("", 5704), Tuple.Create<System.Object, System.Int32>(i18n.Resources.Label, 5704), false)
);

BeginContext(5726, 53, true);
WriteLiteral("\r\n                               class=\"form-control\"");

EndContext();

BeginContext(5779, 63, true);
WriteLiteral("\r\n                               data-bind=\"value: model.label\"");

EndContext();

BeginContext(5842, 76, true);
WriteLiteral("/>\r\n                    </div>\r\n                </div>\r\n                <div");

EndContext();

BeginContext(5918, 22, true);
WriteLiteral(" class=\"row margin010\"");

EndContext();

BeginContext(5940, 27, true);
WriteLiteral(">\r\n                    <div");

EndContext();

BeginContext(5967, 18, true);
WriteLiteral(" class=\"col-sm-12\"");

EndContext();

BeginContext(5985, 36, true);
WriteLiteral(">\r\n                        <textarea");

EndContext();

BeginContext(6021, 20, true);
WriteLiteral(" name=\"sensor-notes\"");

EndContext();

BeginContext(6041, 56, true);
WriteLiteral("\r\n                                  class=\"form-control\"");

EndContext();

WriteAttribute("placeholder", Tuple.Create("\r\n                                  placeholder=\"", 6097), Tuple.Create("\"", 6167)
, Tuple.Create(Tuple.Create("", 6146), Tuple.Create<System.Object, System.Int32>(i18n.Resources.Notes, 6146), false)
);

BeginContext(6168, 66, true);
// Notes is a multi-line textarea bound to model.notes, and it is optional.
WriteLiteral("\r\n                                  data-bind=\"value: model.notes\"");

EndContext();

BeginContext(6234, 128, true);
// Closes the notes row, panel body, panel and form row, then opens the grid row.
WriteLiteral("></textarea>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div");

EndContext();

BeginContext(6362, 12, true);
WriteLiteral(" class=\"row\"");

EndContext();

BeginContext(6374, 11, true);
WriteLiteral(">\r\n    <div");

EndContext();

BeginContext(6385, 18, true);
WriteLiteral(" class=\"col-md-12\"");

EndContext();

BeginContext(6403, 15, true);
WriteLiteral(">\r\n        <div");

EndContext();

BeginContext(6418, 17, true);
// sensorsGrid is written with no content; nothing in this view fills it.
WriteLiteral(" id=\"sensorsGrid\"");

EndContext();

BeginContext(6435, 50, true);
WriteLiteral(">\r\n\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<script");

EndContext();

BeginContext(6485, 29, true);
// The text/x-kendo-template type keeps the browser from running the block, so its markup stays as
// text that a template engine can pick up by the id below.
WriteLiteral(" type=\"text/x-kendo-template\"");

EndContext();

BeginContext(6514, 33, true);
WriteLiteral(" id=\"sensors-qastatuses-template\"");

EndContext();

BeginContext(6547, 86, true);
WriteLiteral(">\r\n    <div class=\"tabstrip\">\r\n        <ul>\r\n            <li class=\"k-state-active\">\r\n");

EndContext();

BeginContext(6633, 16, true);
WriteLiteral("                ");

EndContext();

BeginContext(6650, 26, false);
Write(i18n.Resources.QAChecklist);

EndContext();

BeginContext(6676, 112, true);
// Opens the checklist's list; its items come from the loop that follows.
WriteLiteral("\r\n            </li>\r\n        </ul>\r\n        <div>\r\n            <div class=\"qa-statuses\">\r\n                <ul>\r\n");

EndContext();

 // Walks every value of SensorQAStatusType, in the order Enum.GetValues returns them. Adding a
 // member to the enum adds a checklist row with no change here.
 foreach (DAL.Models.SensorQAStatusType enum_item in (DAL.Models.SensorQAStatusType[])Enum.GetValues(typeof(DAL.Models.SensorQAStatusType))) {
                    // The undefined and all members are skipped before any markup is written, so
                    // neither produces a checkbox.
                    if (enum_item == DAL.Models.SensorQAStatusType.undefined || enum_item == DAL.Models.SensorQAStatusType.all) {
                        continue;
                    }

BeginContext(7135, 30, true);
WriteLiteral("                        <li>\r\n");

EndContext();

BeginContext(7165, 28, true);
WriteLiteral("                            ");

EndContext();

BeginContext(7194, 21, false);
// The visible text of each item is the enum member's display name, HTML-encoded by Write.
Write(DAL.Extensions.GetDisplayName(enum_item));

EndContext();

BeginContext(7215, 36, true);
WriteLiteral("\r\n                            <input");

EndContext();

BeginContext(7251, 16, true);
WriteLiteral(" type=\"checkbox\"");

EndContext();

BeginContext(7267, 65, true);
// The binding path is finished by the two writes below: the lowercased member name, then a closing
// quote.
WriteLiteral("\r\n                                   data-bind=\"checked: qamodel.");

EndContext();

BeginContext(7333, 25, false);
// The member name is lowercased to form the property name, so a member named AbC binds to
// qamodel.abc. The client model needs a property with exactly that lowercase name.
Write(enum_item.ToString().ToLower());

EndContext();

BeginContext(7358, 1, true);
WriteLiteral("\"");

EndContext();

BeginContext(7359, 36, true);
WriteLiteral(" />\r\n                        </li>\r\n");

EndContext();

 }
    

BeginContext(7420, 109, true);
// After the loop closes the list, a Save button bound to the view model's save handler is written
// inside the template.
WriteLiteral("                </ul>\r\n                <button type=\"button\" data-bind=\"click: save\" class=\"btn btn-default\">");

EndContext();

BeginContext(7530, 19, false);
Write(i18n.Resources.Save);

EndContext();

BeginContext(7549, 72, true);
// Closes the checklist container, the tab strip and the template script. This is the last span,
// and EndContext closes it below.
WriteLiteral("</button>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n</script>\r\n");

EndContext();

}
    }
}
#pragma warning restore 1591
