/*
 * Renders a partial HTML view for managing organizations, in three stacked rows: a search box with
 * a Find button, a panel with a new-organization form and Reset/Submit buttons, and an empty grid
 * container. Execute streams the markup in a fixed order through WriteLiteral for static text,
 * Write for localized labels from i18n.Resources, and WriteAttribute for localized attribute
 * values. The server keeps no state here. Behaviour comes from the data-bind attributes, which
 * expect a client-side view model exposing search, keyup, find, reset, submit and a model object
 * with name, phone, address, notes and a nested user.
 */
namespace ASP
{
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
    using Microsoft.AspNet.Identity;
    using Microsoft.AspNet.Identity.EntityFramework;


    #line hidden

    /// <summary>
    /// Page class for this view. The model type is dynamic, but Execute never reads Model, so any
    /// model passed in is ignored and the output depends only on the current resource strings.
    /// </summary>
    public class _Page_Views_License__Organizations_cshtml : WebViewPage<dynamic>
    {
        /// <summary>
        /// Empty constructor: the page holds no fields to set up, and all output is produced later
        /// by Execute.
        /// </summary>
        public _Page_Views_License__Organizations_cshtml()
        {
        }

        /// <summary>
        /// Typed access to the running HttpApplication, exposed as global_asax. Execute does not
        /// use it.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                // A direct cast, so it throws InvalidCastException if the application instance is
                // not a global_asax, rather than returning null.
                return ((global_asax)(Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Writes the whole fragment to the page output in one pass. Every call appends to the same
        /// stream, so the calls must stay in this order; moving one would split or misnest the
        /// tags.
        /// </summary>
        public override void Execute()
        {
            // Tags are opened and closed across separate literal calls (for example "<div", then
            // the class attribute, then ">"). An edit must keep each opening bracket matched with
            // its closing one in a later call.
            this.WriteLiteral("<div");

            this.WriteLiteral(" class=\"row\"");

            this.WriteLiteral(">\r\n    <div");

            this.WriteLiteral(" class=\"col-md-4\"");

            this.WriteLiteral(">\r\n        <div");

            this.WriteLiteral(" class=\"filters organizationsFilter\"");

            this.WriteLiteral(">\r\n            <div>\r\n                <label");

            this.WriteLiteral(" for=\"organizationsSearch\"");

            this.WriteLiteral(" class=\"control-label\"");

            this.WriteLiteral(">");

            
            #line 8 "..\..\Views\License\_Organizations.cshtml"
                                                        // Write HTML-encodes the resource string, so a
                                                        // translation containing < or & appears as text
                                                        // inside the label instead of being parsed as
                                                        // markup.
                                                        Write(i18n.Resources.Search);

            
            #line default
            #line hidden
            this.WriteLiteral("</label>\r\n                <input");

            this.WriteLiteral(" id=\"organizationsSearch\"");

            this.WriteLiteral("\r\n                       class=\"form-control\"");

            this.WriteLiteral("\r\n                       type=\"text\"");

            // Emits placeholder="...". The first tuple is the prefix text and its offset in the
            // template, the second the closing quote and its offset, and the inner tuple the value
            // with its offset. The final false marks the value as non-literal, so it is
            // HTML-encoded. Worked check: prefix at 348 plus its 38 characters (CRLF, 23 spaces,
            // placeholder=") gives the value offset of 386.
            this.WriteAttribute("placeholder", Tuple.Create("\r\n                       placeholder=\"", 348), Tuple.Create("\"", 419), 
            Tuple.Create(Tuple.Create("", 386), Tuple.Create<System.Object, System.Int32>(
            #line 10 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.EnterOrganization
            #line default
            #line hidden
            , 386), false)
            );

            // Two-way binds the box to the view model's search property and routes each keyup
            // event to its keyup handler. The handler's effect is defined by client code.
            this.WriteLiteral("\r\n                       data-bind=\"value: search, events:{ keyup: keyup }\"");

            this.WriteLiteral(" />\r\n            </div>\r\n            <div");

            this.WriteLiteral(" class=\"margin010\"");

            this.WriteLiteral(">\r\n                <button");

            this.WriteLiteral(" type=\"button\"");

            // The Find button does nothing on the server. Clicking it calls the view model's find
            // function.
            this.WriteLiteral(" data-bind=\"click: find\"");

            this.WriteLiteral(" class=\"btn btn-default\"");

            this.WriteLiteral(">");

            
            #line 16 "..\..\Views\License\_Organizations.cshtml"
                                                                                                                                Write(i18n.Resources.Find);

            
            #line default
            #line hidden
            // Closes the search row and starts the full-width row that holds the add-organization
            // panel.
            this.WriteLiteral("</button>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n<div");

            this.WriteLiteral(" class=\"row\"");

            this.WriteLiteral(">\r\n    <div");

            this.WriteLiteral(" class=\"col-md-12\"");

            this.WriteLiteral(">\r\n        <div");

            this.WriteLiteral(" class=\"panel panel-success organizationsForm\"");

            this.WriteLiteral(">\r\n            <div");

            this.WriteLiteral(" class=\"panel-heading clearfix\"");

            this.WriteLiteral(">\r\n                <h3");

            this.WriteLiteral(" class=\"panel-title pull-left\"");

            this.WriteLiteral(">");

            
            #line 22 "..\..\Views\License\_Organizations.cshtml"
                                                            // The heading is built from two separate resources
                                                            // with a literal space between them. The word order
                                                            // is therefore fixed in every language, and only the
                                                            // two words are translated.
                                                            Write(i18n.Resources.AddANew);

            
            #line default
            #line hidden
            this.WriteLiteral(" ");

            
            #line 22 "..\..\Views\License\_Organizations.cshtml"
                                                                                   Write(i18n.Resources.Organization);

            
            #line default
            #line hidden
            this.WriteLiteral("</h3>\r\n                <div");

            this.WriteLiteral(" class=\"btn-group pull-right\"");

            this.WriteLiteral(" role=\"group\"");

            this.WriteLiteral(">\r\n                    <button");

            this.WriteLiteral(" type=\"button\"");

            this.WriteLiteral(" class=\"btn btn-sm btn-warning\"");

            // Reset is type="button", so it never posts a form. It only calls the view model's
            // reset.
            this.WriteLiteral(" data-bind=\"click: reset\"");

            this.WriteLiteral(">");

            
            #line 25 "..\..\Views\License\_Organizations.cshtml"
                                                                                                                                                      Write(i18n.Resources.Reset);

            
            #line default
            #line hidden
            this.WriteLiteral("</button>\r\n                    <button");

            this.WriteLiteral(" type=\"button\"");

            this.WriteLiteral(" class=\"btn btn-sm btn-success\"");

            // Submit is also type="button" rather than a form submit, so sending the data relies
            // entirely on the view model's submit handler.
            this.WriteLiteral(" data-bind=\"click: submit\"");

            this.WriteLiteral(">");

            
            #line 26 "..\..\Views\License\_Organizations.cshtml"
                                                                                                                                                      Write(i18n.Resources.Submit);

            
            #line default
            #line hidden
            this.WriteLiteral("</button>\r\n                </div>\r\n            </div>\r\n            <div");

            this.WriteLiteral(" class=\"panel-body\"");

            this.WriteLiteral(">\r\n                <div");

            this.WriteLiteral(" class=\"row\"");

            this.WriteLiteral(">\r\n                    <div");

            this.WriteLiteral(" class=\"col-sm-3\"");

            this.WriteLiteral(">\r\n                        <input");

            this.WriteLiteral(" type=\"text\"");

            // Each required field also carries a name and a validationMessage. The name identifies
            // the field to client-side validation, and the message is the localized text shown
            // when the field is empty.
            this.WriteLiteral("\r\n                               required");

            this.WriteLiteral("\r\n                               name=\"organization-name\"");

            // Same prefix/value/suffix pattern as the search placeholder. Here the value is the
            // localized "Required" text, HTML-encoded before output.
            this.WriteAttribute("validationMessage", Tuple.Create("\r\n                               validationMessage=\"", 1626), Tuple.Create("\"", 1702), 
            Tuple.Create(Tuple.Create("", 1678), Tuple.Create<System.Object, System.Int32>(
            #line 32 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Required
            #line default
            #line hidden
            , 1678), false)
            );

            this.WriteAttribute("placeholder", Tuple.Create("\r\n                               placeholder=\"", 1703), Tuple.Create("\"", 1769), 
            Tuple.Create(Tuple.Create("", 1749), Tuple.Create<System.Object, System.Int32>(
            #line 33 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Name
            #line default
            #line hidden
            , 1749), false)
            );

            this.WriteLiteral("\r\n                               class=\"form-control\"");

            // Binds to model.name, a top-level property of the organization model, unlike the
            // contact fields further down.
            this.WriteLiteral("\r\n                               data-bind=\"value: model.name\"");

            this.WriteLiteral(" />\r\n                    </div>\r\n\r\n                    <div");

            this.WriteLiteral(" class=\"col-sm-3\"");

            this.WriteLiteral(">\r\n                        <input");

            this.WriteLiteral(" type=\"text\"");

            this.WriteLiteral("\r\n                               required");

            this.WriteLiteral("\r\n                               name=\"organization-phone\"");

            this.WriteAttribute("validationMessage", Tuple.Create("\r\n                               validationMessage=\"", 2105), Tuple.Create("\"", 2181), 
            Tuple.Create(Tuple.Create("", 2157), Tuple.Create<System.Object, System.Int32>(
            #line 37 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Required
            #line default
            #line hidden
            , 2157), false)
            );

            this.WriteAttribute("placeholder", Tuple.Create("\r\n                               placeholder=\"", 2182), Tuple.Create("\"", 2249), 
            Tuple.Create(Tuple.Create("", 2228), Tuple.Create<System.Object, System.Int32>(
            #line 38 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Phone
            #line default
            #line hidden
            , 2228), false)
            );

            this.WriteLiteral("\r\n                               class=\"form-control\"");

            // Phone is a plain text input, not type="tel", so the browser applies no phone format.
            // Only the required rule applies.
            this.WriteLiteral("\r\n                               data-bind=\"value: model.phone\"");

            this.WriteLiteral(" />\r\n                    </div>\r\n                    <div");

            this.WriteLiteral(" class=\"col-sm-6\"");

            this.WriteLiteral(">\r\n                        <textarea");

            // The address is a multi-line textarea bound to model.address and is required like the
            // single-line fields.
            this.WriteLiteral(" type=\"text\"");

            this.WriteLiteral("\r\n                                  required");

            this.WriteLiteral("\r\n                                  name=\"organization-address\"");

            this.WriteAttribute("validationMessage", Tuple.Create("\r\n                                  validationMessage=\"", 2595), Tuple.Create("\"", 2674), 
            Tuple.Create(Tuple.Create("", 2650), Tuple.Create<System.Object, System.Int32>(
            #line 44 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Required
            #line default
            #line hidden
            , 2650), false)
            );

            this.WriteAttribute("placeholder", Tuple.Create("\r\n                                  placeholder=\"", 2675), Tuple.Create("\"", 2747), 
            Tuple.Create(Tuple.Create("", 2724), Tuple.Create<System.Object, System.Int32>(
            #line 45 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Address
            #line default
            #line hidden
            , 2724), false)
            );

            this.WriteLiteral("\r\n                                  class=\"form-control\"");

            this.WriteLiteral("\r\n                                  data-bind=\"value: model.address\"");

            this.WriteLiteral("></textarea>\r\n                    </div>\r\n                </div>\r\n                <div");

            this.WriteLiteral(" class=\"row margin010\"");

            this.WriteLiteral(">\r\n                    <div");

            this.WriteLiteral(" class=\"col-sm-3\"");

            this.WriteLiteral(">\r\n                        <input");

            // type="email" lets the browser check the address format, in addition to the required
            // rule.
            this.WriteLiteral(" type=\"email\"");

            this.WriteLiteral("\r\n                               required");

            this.WriteLiteral("\r\n                               name=\"organization-email\"");

            this.WriteAttribute("validationMessage", Tuple.Create("\r\n                               validationMessage=\"", 3169), Tuple.Create("\"", 3245), 
            Tuple.Create(Tuple.Create("", 3221), Tuple.Create<System.Object, System.Int32>(
            #line 51 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Required
            #line default
            #line hidden
            , 3221), false)
            );

            this.WriteAttribute("placeholder", Tuple.Create("\r\n                               placeholder=\"", 3246), Tuple.Create("\"", 3313), 
            Tuple.Create(Tuple.Create("", 3292), Tuple.Create<System.Object, System.Int32>(
            #line 52 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Email
            #line default
            #line hidden
            , 3292), false)
            );

            this.WriteLiteral("\r\n                               class=\"form-control\"");

            // The second row binds to model.user.* rather than model.*, so the client model must
            // carry a nested user object. Without it these bindings have no target.
            this.WriteLiteral("\r\n                               data-bind=\"value: model.user.email\"");

            this.WriteLiteral(" />\r\n                    </div>\r\n                    <div");

            this.WriteLiteral(" class=\"col-sm-3\"");

            this.WriteLiteral(">\r\n                        <input");

            this.WriteLiteral(" type=\"text\"");

            this.WriteLiteral("\r\n                               required");

            this.WriteLiteral("\r\n                               name=\"organization-username\"");

            this.WriteAttribute("validationMessage", Tuple.Create("\r\n                               validationMessage=\"", 3656), Tuple.Create("\"", 3732), 
            Tuple.Create(Tuple.Create("", 3708), Tuple.Create<System.Object, System.Int32>(
            #line 58 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Required
            #line default
            #line hidden
            , 3708), false)
            );

            this.WriteAttribute("placeholder", Tuple.Create("\r\n                               placeholder=\"", 3733), Tuple.Create("\"", 3803), 
            Tuple.Create(Tuple.Create("", 3779), Tuple.Create<System.Object, System.Int32>(
            #line 59 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Username
            #line default
            #line hidden
            , 3779), false)
            );

            this.WriteLiteral("\r\n                               class=\"form-control\"");

            this.WriteLiteral("\r\n                               data-bind=\"value: model.user.username\"");

            this.WriteLiteral(" />\r\n                    </div>\r\n                    <div");

            this.WriteLiteral(" class=\"col-sm-3\"");

            this.WriteLiteral(">\r\n                        <input");

            this.WriteLiteral(" type=\"text\"");

            this.WriteLiteral("\r\n                               required");

            // The name attribute must match exactly whatever client code or validation looks the
            // field up by, so it is used here as it stands.
            this.WriteLiteral("\r\n                               name=\"organization-firtsname\"");

            this.WriteAttribute("validationMessage", Tuple.Create("\r\n                               validationMessage=\"", 4150), Tuple.Create("\"", 4226), 
            Tuple.Create(Tuple.Create("", 4202), Tuple.Create<System.Object, System.Int32>(
            #line 64 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Required
            #line default
            #line hidden
            , 4202), false)
            );

            this.WriteAttribute("placeholder", Tuple.Create("\r\n                               placeholder=\"", 4227), Tuple.Create("\"", 4298), 
            Tuple.Create(Tuple.Create("", 4273), Tuple.Create<System.Object, System.Int32>(
            #line 65 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Firstname
            #line default
            #line hidden
            , 4273), false)
            );

            this.WriteLiteral("\r\n                               class=\"form-control\"");

            // Binds to model.user.firstname, part of the same nested user object as email and
            // username.
            this.WriteLiteral("\r\n                               data-bind=\"value: model.user.firstname\"");

            this.WriteLiteral(" />\r\n                    </div>\r\n                    <div");

            this.WriteLiteral(" class=\"col-sm-3\"");

            this.WriteLiteral(">\r\n                        <input");

            this.WriteLiteral(" type=\"text\"");

            this.WriteLiteral("\r\n                               required");

            this.WriteLiteral("\r\n                               name=\"organization-lastname\"");

            this.WriteAttribute("validationMessage", Tuple.Create("\r\n                               validationMessage=\"", 4645), Tuple.Create("\"", 4721), 
            Tuple.Create(Tuple.Create("", 4697), Tuple.Create<System.Object, System.Int32>(
            #line 71 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Required
            #line default
            #line hidden
            , 4697), false)
            );

            this.WriteAttribute("placeholder", Tuple.Create("\r\n                               placeholder=\"", 4722), Tuple.Create("\"", 4792), 
            Tuple.Create(Tuple.Create("", 4768), Tuple.Create<System.Object, System.Int32>(
            #line 72 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Lastname
            #line default
            #line hidden
            , 4768), false)
            );

            this.WriteLiteral("\r\n                               class=\"form-control\"");

            this.WriteLiteral("\r\n                               data-bind=\"value: model.user.lastname\"");

            this.WriteLiteral(" />\r\n                    </div>\r\n                </div>\r\n                <div");

            this.WriteLiteral(" class=\"row margin010\"");

            this.WriteLiteral(">\r\n                    <div");

            this.WriteLiteral(" class=\"col-sm-12\"");

            this.WriteLiteral(">\r\n                        <textarea");

            // Notes is the only field without required or a validationMessage, so it can be left
            // empty.
            this.WriteLiteral(" data-bind=\"value: model.notes\"");

            this.WriteLiteral("\r\n                                  class=\"form-control\"");

            this.WriteAttribute("placeholder", Tuple.Create("\r\n                                  placeholder=\"", 5184), Tuple.Create("\"", 5254), 
            Tuple.Create(Tuple.Create("", 5233), Tuple.Create<System.Object, System.Int32>(
            #line 77 "..\..\Views\License\_Organizations.cshtml"
i18n.Resources.Notes
            #line default
            #line hidden
            , 5233), false)
            );

            // Closes the notes row, the panel body, the panel and the form row, then opens the
            // last row.
            this.WriteLiteral("></textarea>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n<div");

            this.WriteLiteral(" class=\"row\"");

            this.WriteLiteral(">\r\n    <div");

            this.WriteLiteral(" class=\"col-md-12\"");

            this.WriteLiteral(">\r\n        <div");

            // The grid container is written with no content. Any rows it shows have to be inserted
            // by client code after the page loads, found by this id.
            this.WriteLiteral(" id=\"organizationsGrid\"");

            this.WriteLiteral(">\r\n\r\n        </div>\r\n    </div>\r\n</div>");

        }
    }
}
