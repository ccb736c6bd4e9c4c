/*
 * Renders one script element that builds a client-side Enums object from a series of server enum
 * types, so page scripts can look up each member's integer value and display text. Execute writes
 * fixed text with WriteLiteral and puts runtime values in between with Write, reading each enum's
 * members through Enum.GetValues. For every enum it first emits statements that create
 * Enums.<Type> and its two maps, enum and array. It then writes two assignments per member: enum
 * maps a label to the integer, and array maps that integer to an object holding value and text.
 * The blocks run in one fixed sequence, and the output ends by closing the script element.
 */
namespace ASP
{
    using Dalnetia.Models;
    using DAL.Models;
    using DAL;
    using System.Security.Principal;
    
    #line 1 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
    using Dalnetia.Utils;
    
    #line default
    #line hidden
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
    
    #line 17 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
    using i18n;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Binds this class to the virtual path ~/Views/Shared/_TranslateJS.cshtml, which is the name
    /// callers use to render it. The base class types the page's Model as BaseViewModel.
    /// </summary>
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_TranslateJS.cshtml")]
    public class _Page_Views_Shared__TranslateJS_cshtml : System.Web.Mvc.WebViewPage<Dalnetia.Models.BaseViewModel>
    {
        /// <summary>
        /// Does no setup of its own; the page's state comes from the base class, and its output
        /// comes entirely from Execute.
        /// </summary>
        public _Page_Views_Shared__TranslateJS_cshtml()
        {
        }
        /// <summary>
        /// Gives the page typed access to the running application object as the site's global_asax
        /// type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                // Reads Context.ApplicationInstance on every access, so nothing is cached here;
                // the explicit cast throws InvalidCastException when the application object is not
                // a global_asax.
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Streams the whole script in one pass, in call order: WriteLiteral sends its text
        /// unchanged, while Write HTML-encodes each runtime value first. Every enum block follows
        /// the same pattern: an initializer literal, then a foreach over the enum's values that
        /// writes two JavaScript assignments per member. Moving a block therefore moves its
        /// statements in the script. Any statement that touches Enums.&lt;Type&gt; must follow that
        /// type's initializer.
        /// </summary>
        public override void Execute()
        {
// Opens the script element in pieces: the type attribute arrives in the next call, and the closing
// > arrives at the start of the call after it. Together the three calls form one opening tag.
WriteLiteral("\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Declares Enums with var at the top level of the script, which makes it a global that other page
// scripts can reach, then creates the UserStatusType holder. Each holder gets two empty objects
// before any member is written: enum, keyed by label, and array, keyed by integer value. array is
// a plain object, not a JavaScript Array, so sparse or negative values simply become keys and
// create no holes or length.
WriteLiteral(">\r\n    var Enums = {};\r\n\r\n    Enums.UserStatusType = {};\r\n    Enums.UserStatusType.en" +
"um = {};\r\n    Enums.UserStatusType.array = {};\r\n");


            
            #line 27 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Enum.GetValues returns one element per named constant, ordered by the unsigned magnitude of
     // the values rather than by declaration order, so a negative value sorts after all
     // non-negative ones. An enum with no members leaves both objects empty.
     foreach (DAL.Models.UserStatusType UserStatusType in (DAL.Models.UserStatusType[])System.Enum.GetValues(typeof(DAL.Models.UserStatusType)))
    {
        

// Only whitespace; it indents the script text and has no effect on what the script does.
WriteLiteral("        ");

// Starts the label-keyed assignment; the label is placed between double quotes so that it becomes
// a JavaScript string key.
WriteLiteral("\r\n\r\n    Enums.UserStatusType.enum[\"");

            
            #line 32 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                      // The label is whatever GetDisplayName returns for this
                                      // member, and Write HTML-encodes it before output. If two
                                      // members return the same label, the one that comes later in
                                      // GetValues order overwrites the earlier key.
                                      Write(UserStatusType.GetDisplayName());

            
            #line default
            #line hidden
// Closes the quoted key and starts the right-hand side, so the statement reads enum["label"] =
// followed by the number written next.
WriteLiteral("\"] = ");

            
            #line 32 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                               // The cast writes the member's integer value. For a
                                                                               // member whose value is 2 and whose label is Active,
                                                                               // the calls so far produce
                                                                               // Enums.UserStatusType.enum["Active"] = 2;
                                                                               Write((int)UserStatusType);

            
            #line default
            #line hidden
// Ends the enum statement and begins the value-keyed entry. The integer index is written unquoted,
// but JavaScript converts property keys to strings, so array[2] and array["2"] name the same slot.
WriteLiteral(";\r\n\r\n    Enums.UserStatusType.array[");

            
            #line 33 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                  // Two names with the same numeric value both appear in
                                  // GetValues. The later one replaces the earlier object in array,
                                  // while each still gets its own enum key when their labels
                                  // differ.
                                  Write((int)UserStatusType);

            
            #line default
            #line hidden
// Opens the entry object; its field names are quoted, which JavaScript accepts as ordinary
// property names.
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 34 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             // Repeats the integer inside the entry, so code that iterates array gets the number
             // as a number without parsing the string key.
             Write((int)UserStatusType);

            
            #line default
            #line hidden
// Starts the text field; like the enum key, it is wrapped in double quotes as a JavaScript string.
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 35 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            // Carries the same GetDisplayName result as the enum key. When labels and values are
            // unique, looking up enum[label] and then reading array[value].text returns the label
            // you started from.
            Write(UserStatusType.GetDisplayName());

            
            #line default
            #line hidden
// Closes the entry object. Continuing the example, the full entry is Enums.UserStatusType.array[2]
// = { "value": 2, "text": "Active" };
WriteLiteral("\"\r\n    };\r\n    ");

// Ends this member's output with a line break before the loop moves to the next value.
WriteLiteral("\r\n");

            
            #line 37 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// Same layout for UserRoleType. This initializer has to come before the loop below, because
// assigning into Enums.UserRoleType.enum before the holder exists throws a TypeError in the
// browser and stops the rest of the script.
WriteLiteral("\r\n    Enums.UserRoleType = {};\r\n    Enums.UserRoleType.enum = {};\r\n    Enums.UserRoleType.array = {};\r\n");


            
            #line 42 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Iterates UserRoleType in GetValues order. The loop variable shares its type's name, so
     // inside the body that identifier means the current value, not the type.
     foreach (DAL.Models.UserRoleType UserRoleType in (DAL.Models.UserRoleType[])System.Enum.GetValues(typeof(DAL.Models.UserRoleType)))
    {
        

WriteLiteral("        ");

// Same label-keyed statement as in the first block, now written under the UserRoleType holder.
WriteLiteral("\r\n\r\n    Enums.UserRoleType.enum[\"");

            
            #line 47 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                     // GetDisplayName is called on an enum value, which has no
                                     // such instance member, so this is an extension method
                                     // resolved against the loop variable.
                                     Write(UserRoleType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 47 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                             // A value of 0 is written as 0 and stored like any
                                                                             // other key. Client code that tests the enum result
                                                                             // with a plain truthiness check sees that member as
                                                                             // false.
                                                                             Write((int)UserRoleType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.UserRoleType.array[");

            
            #line 48 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                 // The index written here and the value written two calls later
                                 // come from the same cast of the same loop variable, so the key
                                 // and the value field of each entry match.
                                 Write((int)UserRoleType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 49 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)UserRoleType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 50 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            // The text field repeats the label produced for the enum key of this same UserRoleType
            // member.
            Write(UserRoleType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 52 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// EquipmentStatusType follows the same three-object layout. The property name
// Enums.EquipmentStatusType comes from this fixed text, not from the C# type, so renaming the enum
// leaves the client name unchanged until this literal is edited too.
WriteLiteral("\r\n    Enums.EquipmentStatusType = {};\r\n    Enums.EquipmentStatusType.enum = {};\r\n    Enums.EquipmentStatusType.array = {};\r\n");


            
            #line 57 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // The members are read each time Execute runs, so a constant added to EquipmentStatusType
     // shows up with its two statements without any change here.
     foreach (DAL.Models.EquipmentStatusType EquipmentStatusType in (DAL.Models.EquipmentStatusType[])System.Enum.GetValues(typeof(DAL.Models.EquipmentStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.EquipmentStatusType.enum[\"");

            
            #line 62 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                          // This block keys enum by ToString, which for a defined
                                          // member is its declared identifier, while the text
                                          // field below uses GetDisplayName. Client code therefore
                                          // looks up EquipmentStatusType entries by member name,
                                          // not by display label.
                                          Write(EquipmentStatusType.ToString());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 62 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                   // The number after the identifier key is the same
                                                                                   // (int) cast used in every other block, so only the
                                                                                   // key differs from the usual layout.
                                                                                   Write((int)EquipmentStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.EquipmentStatusType.array[");

            
            #line 63 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                               Write((int)EquipmentStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 64 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)EquipmentStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 65 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            // Because text still comes from GetDisplayName, the enum key and array[v].text can
            // differ in this block: a member declared as X with display label Y yields enum["X"] =
            // v and array[v].text equal to Y.
            Write(EquipmentStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 67 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// AnatomicalLocationType block. Each block resets its holder with = {}, so if a type name appeared
// twice in the script, the later block would discard the entries written by the earlier one.
WriteLiteral("\r\n    Enums.AnatomicalLocationType = {};\r\n    Enums.AnatomicalLocationType.enum = {};\r\n    Enums.AnatomicalLocationType.array = {};\r\n");


            
            #line 72 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Output per member is two statements, so a type with n names adds n enum assignments and n
     // array assignments. Fewer distinct array keys remain when values repeat.
     foreach (DAL.Models.AnatomicalLocationType AnatomicalLocationType in (DAL.Models.AnatomicalLocationType[])System.Enum.GetValues(typeof(DAL.Models.AnatomicalLocationType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.AnatomicalLocationType.enum[\"");

            
            #line 77 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                            // A label that looks like a non-negative integer, such
                                            // as "10", is an integer-like key in JavaScript.
                                            // Object.keys on enum lists it before ordinary labels,
                                            // whatever order the keys were inserted in.
                                            Write(AnatomicalLocationType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 77 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                                // Written unquoted on the right of the assignment,
                                                                                                // so the client receives a number rather than a
                                                                                                // string, and strict comparisons with numbers
                                                                                                // succeed.
                                                                                                Write((int)AnatomicalLocationType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.AnatomicalLocationType.array[");

            
            #line 78 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                   Write((int)AnatomicalLocationType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 79 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)AnatomicalLocationType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 80 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            // The text field for AnatomicalLocationType entries uses the same label as the enum
            // key above.
            Write(AnatomicalLocationType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 82 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// Starts PrototypeType. The whole script is one continuous run of writes, so an exception thrown
// anywhere in this block, for example by GetDisplayName, ends Execute here, and the remaining
// blocks and the closing tag are not written.
WriteLiteral("\r\n    Enums.PrototypeType = {};\r\n    Enums.PrototypeType.enum = {};\r\n    Enums.PrototypeType.array = {};\r\n");


            
            #line 87 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Iteration order example: if PrototypeType held values 3, 1 and 2, GetValues would yield 1,
     // 2, 3, and the array entries would be written in that ascending order.
     foreach (DAL.Models.PrototypeType PrototypeType in (DAL.Models.PrototypeType[])System.Enum.GetValues(typeof(DAL.Models.PrototypeType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.PrototypeType.enum[\"");

            
            #line 92 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                     Write(PrototypeType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 92 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                             Write((int)PrototypeType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.PrototypeType.array[");

            
            #line 93 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                         // array keys for non-negative values are integer-like strings, which
                         // JavaScript enumerates in ascending numeric order. A for-in over array
                         // visits those members by value, while a key such as "-1" comes after
                         // them in insertion order.
                         Write((int)PrototypeType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 94 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)PrototypeType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 95 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            // PrototypeType's text field is the GetDisplayName label, HTML-encoded by Write like
            // every other runtime value in this script.
            Write(PrototypeType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 97 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// ConditionType block. Its statements depend only on the enum definition and the labels
// GetDisplayName returns, not on anything in the page's model.
WriteLiteral("\r\n    Enums.ConditionType = {};\r\n    Enums.ConditionType.enum = {};\r\n    Enums.ConditionType.array = {};\r\n");


            
            #line 102 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // The cast to ConditionType[] is needed because GetValues is declared to return a plain
     // Array. The runtime array it returns has the enum's element type, so the cast succeeds.
     foreach (DAL.Models.ConditionType ConditionType in (DAL.Models.ConditionType[])System.Enum.GetValues(typeof(DAL.Models.ConditionType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.ConditionType.enum[\"");

            
            #line 107 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                     // Labels need not be unique across different enums. Each
                                     // type's keys live in its own enum object, so the same label
                                     // in ConditionType and in another enum does not collide.
                                     Write(ConditionType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 107 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                             // A negative member is printed with a leading minus
                                                                             // sign, which is still a valid numeric literal on
                                                                             // the right of the assignment.
                                                                             Write((int)ConditionType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.ConditionType.array[");

            
            #line 108 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                         Write((int)ConditionType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 109 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)ConditionType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 110 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(ConditionType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 112 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// NumbersType block. The holder has the same shape as every other, so client code written against
// one enum, iterating array and reading value and text, works unchanged for this one.
WriteLiteral("\r\n    Enums.NumbersType = {};\r\n    Enums.NumbersType.enum = {};\r\n    Enums.NumbersType.array = {};\r\n");


            
            #line 117 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // For a NumbersType with values 1 through 4, this loop emits four enum lines and four array
     // lines. array then holds keys "1" to "4", and array[0] is undefined because no member has
     // value 0.
     foreach (DAL.Models.NumbersType NumbersType in (DAL.Models.NumbersType[])System.Enum.GetValues(typeof(DAL.Models.NumbersType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.NumbersType.enum[\"");

            
            #line 122 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                     Write(NumbersType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 122 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                         Write((int)NumbersType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.NumbersType.array[");

            
            #line 123 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                         // The index is written without quotes. A negative value such as -1
                         // produces array[-1], which JavaScript stores under the key "-1".
                         Write((int)NumbersType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 124 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)NumbersType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 125 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(NumbersType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 127 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// The client name Enums.HeatsShrinkType is taken literally from this text and must match the name
// that page scripts use to reach it.
WriteLiteral("\r\n    Enums.HeatsShrinkType = {};\r\n    Enums.HeatsShrinkType.enum = {};\r\n    Enums.HeatsShrinkType.array = {};\r\n");


            
            #line 132 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Each pass writes the pair for one HeatsShrinkType constant. Nothing is collected in C#
     // between passes, because every fragment goes straight to the page output.
     foreach (DAL.Models.HeatsShrinkType HeatsShrinkType in (DAL.Models.HeatsShrinkType[])System.Enum.GetValues(typeof(DAL.Models.HeatsShrinkType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.HeatsShrinkType.enum[\"");

            
            #line 137 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                      Write(HeatsShrinkType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 137 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                              // The (int) cast takes the member's numeric value
                                                                              // rather than its name, which lets the client
                                                                              // compare entries against integers.
                                                                              Write((int)HeatsShrinkType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.HeatsShrinkType.array[");

            
            #line 138 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                          Write((int)HeatsShrinkType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 139 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)HeatsShrinkType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 140 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(HeatsShrinkType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 142 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// ShipType holder. array here has no length property, so client code counts entries with
// Object.keys(array).length rather than array.length.
WriteLiteral("\r\n    Enums.ShipType = {};\r\n    Enums.ShipType.enum = {};\r\n    Enums.ShipType.array = {};\r\n");


            
            #line 147 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // The browser builds these objects while this script runs, so they are complete only after
     // the script element has been parsed and executed. Code in earlier script elements cannot see
     // them.
     foreach (DAL.Models.ShipType ShipType in (DAL.Models.ShipType[])System.Enum.GetValues(typeof(DAL.Models.ShipType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.ShipType.enum[\"");

            
            #line 152 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                Write(ShipType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 152 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                         Write((int)ShipType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.ShipType.array[");

            
            #line 153 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                    Write((int)ShipType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 154 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)ShipType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 155 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            // The text value is written between double quotes like the key above. Because Write
            // HTML-encodes it, characters that HTML treats as special reach the page as entities
            // rather than as raw characters.
            Write(ShipType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 157 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// LicenseType block. The holders are recreated on every render, so no client-side state carries
// over from one page load to the next.
WriteLiteral("\r\n\r\n    Enums.LicenseType = {};\r\n    Enums.LicenseType.enum = {};\r\n    Enums.LicenseType.array = {};\r\n");


            
            #line 162 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // The loop visits each name in LicenseType once, so the number of enum lines equals the
     // number of names, not the number of distinct values.
     foreach (DAL.Models.LicenseType LicenseType in (DAL.Models.LicenseType[])System.Enum.GetValues(typeof(DAL.Models.LicenseType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.LicenseType.enum[\"");

            
            #line 167 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                               Write(LicenseType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 167 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                       Write((int)LicenseType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.LicenseType.array[");

            
            #line 168 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
               // Together with the value field written below, this gives array[v].value === v for
               // every entry, so an entry copied out of the map still carries its own key.
               Write((int)LicenseType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 169 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)LicenseType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 170 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(LicenseType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 172 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// LicenseStatusType block. enum and array are filled in the same loop pass, so every array entry
// has a matching enum key unless a later member with the same label replaced it.
WriteLiteral("\r\n\r\n    Enums.LicenseStatusType = {};\r\n    Enums.LicenseStatusType.enum = {};\r\n    Enums.LicenseStatusType.array = {};\r\n");


            
            #line 177 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Example: a member with value 3 and label L writes enum["L"] = 3 and array[3] = { value 3,
     // text L }. Reading Enums.LicenseStatusType.array[Enums.LicenseStatusType.enum["L"]].text
     // then returns L.
     foreach (DAL.Models.LicenseStatusType LicenseStatusType in (DAL.Models.LicenseStatusType[])System.Enum.GetValues(typeof(DAL.Models.LicenseStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.LicenseStatusType.enum[\"");

            
            #line 182 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                     Write(LicenseStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 182 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                 Write((int)LicenseStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.LicenseStatusType.array[");

            
            #line 183 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                     Write((int)LicenseStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 184 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)LicenseStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 185 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(LicenseStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 187 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// OrganizationStatusType holder. Reading Enums.OrganizationStatusType.enum with a label the server
// did not emit yields undefined, not an error.
WriteLiteral("\r\n    Enums.OrganizationStatusType = {};\r\n    Enums.OrganizationStatusType.enum = {};\r\n    Enums.OrganizationStatusType.array = {};\r\n");


            
            #line 192 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Each iteration writes enum first and then array. Neither statement reads the other, so
     // swapping them would change only the layout of the script.
     foreach (DAL.Models.OrganizationStatusType OrganizationStatusType in (DAL.Models.OrganizationStatusType[])System.Enum.GetValues(typeof(DAL.Models.OrganizationStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.OrganizationStatusType.enum[\"");

            
            #line 197 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                           Write(OrganizationStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 197 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                         Write((int)OrganizationStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.OrganizationStatusType.array[");

            
            #line 198 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                           Write((int)OrganizationStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 199 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)OrganizationStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 200 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(OrganizationStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 202 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// EquipmentQAStatusType block. Its labels and numbers come from this enum only, so the QA status
// enums further down keep separate maps even where their labels match.
WriteLiteral("\r\n\r\n    Enums.EquipmentQAStatusType = {};\r\n    Enums.EquipmentQAStatusType.enum = {};\r\n    Enums.EquipmentQAStatusType.array = {};\r\n");


            
            #line 207 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // An EquipmentQAStatusType with no constants still gets its holder: the loop body never runs,
     // enum and array stay empty objects, and client lookups return undefined rather than failing
     // on a missing property.
     foreach (DAL.Models.EquipmentQAStatusType EquipmentQAStatusType in (DAL.Models.EquipmentQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.EquipmentQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.EquipmentQAStatusType.enum[\"");

            
            #line 212 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                         Write(EquipmentQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 212 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                       // The same integer is written three times per
                                                                                       // member, as the enum value, the array index and the
                                                                                       // value field. All three come from the same cast of
                                                                                       // the loop variable, so they always agree.
                                                                                       Write((int)EquipmentQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.EquipmentQAStatusType.array[");

            
            #line 213 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                             Write((int)EquipmentQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 214 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)EquipmentQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 215 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(EquipmentQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 217 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// FirmwareType holder. Like every block, its literal begins with a line break, so its statements
// start on a new line after the previous loop's output.
WriteLiteral("\r\n    Enums.FirmwareType = {};\r\n    Enums.FirmwareType.enum = {};\r\n    Enums.FirmwareType.array = {};\r\n");


            
            #line 222 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Loops over the FirmwareType constants in unsigned value order, so a constant whose value is
     // negative is written last.
     foreach (DAL.Models.FirmwareType FirmwareType in (DAL.Models.FirmwareType[])System.Enum.GetValues(typeof(DAL.Models.FirmwareType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.FirmwareType.enum[\"");

            
            #line 227 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                               Write(FirmwareType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 227 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                       Write((int)FirmwareType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.FirmwareType.array[");

            
            #line 228 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
               // The array index for a FirmwareType member equals its value field, so array[n]
               // exists exactly for the numbers that some constant holds.
               Write((int)FirmwareType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 229 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)FirmwareType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 230 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(FirmwareType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 232 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// FirmwareStatusType block. It and the FirmwareType block above write to different properties of
// Enums, so both coexist even though their names share a prefix.
WriteLiteral("\r\n    Enums.FirmwareStatusType = {};\r\n    Enums.FirmwareStatusType.enum = {};\r\n    Enums.FirmwareStatusType.array = {};\r\n");


            
            #line 237 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Nothing in the loop filters members, so a member that shares its label with another still
     // gets its own array entry under its own value.
     foreach (DAL.Models.FirmwareStatusType FirmwareStatusType in (DAL.Models.FirmwareStatusType[])System.Enum.GetValues(typeof(DAL.Models.FirmwareStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.FirmwareStatusType.enum[\"");

            
            #line 242 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                     Write(FirmwareStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 242 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                               Write((int)FirmwareStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.FirmwareStatusType.array[");

            
            #line 243 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                     Write((int)FirmwareStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 244 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)FirmwareStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 245 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(FirmwareStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 247 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// SensorType's sibling SizeType block. Its holders are plain object literals, so they inherit from
// Object.prototype, and names such as toString resolve on enum even without a matching member.
WriteLiteral("\r\n    Enums.SizeType = {};\r\n    Enums.SizeType.enum = {};\r\n    Enums.SizeType.array = {};\r\n");


            
            #line 252 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // A SizeType member with value 2 and label M emits enum["M"] = 2 and an array[2] entry with
     // value 2 and text M.
     foreach (DAL.Models.SizeType SizeType in (DAL.Models.SizeType[])System.Enum.GetValues(typeof(DAL.Models.SizeType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.SizeType.enum[\"");

            
            #line 257 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                              Write(SizeType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 257 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                   Write((int)SizeType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.SizeType.array[");

            
            #line 258 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)SizeType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 259 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)SizeType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 260 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(SizeType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 262 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// ComponentsType block. The order of blocks in Execute sets only the order of statements in the
// script, since no block reads what another block has written.
WriteLiteral("\r\n    Enums.ComponentsType = {};\r\n    Enums.ComponentsType.enum = {};\r\n    Enums.ComponentsType.array = {};\r\n");


            
            #line 267 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Each member adds exactly one enum assignment and one array assignment, so with k members
     // this block writes 2k statements after its three initializers.
     foreach (DAL.Models.ComponentsType ComponentsType in (DAL.Models.ComponentsType[])System.Enum.GetValues(typeof(DAL.Models.ComponentsType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.ComponentsType.enum[\"");

            
            #line 272 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                  Write(ComponentsType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 272 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                           Write((int)ComponentsType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.ComponentsType.array[");

            
            #line 273 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                   Write((int)ComponentsType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 274 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)ComponentsType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 275 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(ComponentsType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 277 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// SensorType holder. Both maps are ordinary properties, so page code can add to or overwrite them
// at run time; the server writes them once per render and never reads them back.
WriteLiteral("\r\n    Enums.SensorType = {};\r\n    Enums.SensorType.enum = {};\r\n    Enums.SensorType.array = {};\r\n");


            
            #line 282 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // GetValues requires an enum type and throws ArgumentException for anything else; typeof of
     // an enum always meets that, and for an enum with no members it returns an empty array rather
     // than null.
     foreach (DAL.Models.SensorType SensorType in (DAL.Models.SensorType[])System.Enum.GetValues(typeof(DAL.Models.SensorType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.SensorType.enum[\"");

            
            #line 287 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                              // The display label becomes the lookup key here, so client code
                              // looking up SensorType members by name must use the label text, not
                              // the C# identifier.
                              Write(SensorType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 287 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                   Write((int)SensorType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.SensorType.array[");

            
            #line 288 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)SensorType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 289 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)SensorType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 290 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(SensorType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 292 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// BrainpackQAStatusType block. As in every block, the three holder lines are written even when
// they end up empty, so Enums.BrainpackQAStatusType.array is always an object on the client.
WriteLiteral("\r\n\r\n    Enums.BrainpackQAStatusType = {};\r\n    Enums.BrainpackQAStatusType.enum = {};\r\n    Enums.BrainpackQAStatusType.array = {};\r\n");


            
            #line 297 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // The loop runs on the server while the page renders; the browser receives only the literal
     // assignments it produces.
     foreach (DAL.Models.BrainpackQAStatusType BrainpackQAStatusType in (DAL.Models.BrainpackQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.BrainpackQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.BrainpackQAStatusType.enum[\"");

            
            #line 302 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                       Write(BrainpackQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 302 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                     // The right-hand side is a bare number; for a member
                                                                                     // with value 7 the line reads enum["<label>"] = 7;
                                                                                     Write((int)BrainpackQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.BrainpackQAStatusType.array[");

            
            #line 303 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                           Write((int)BrainpackQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 304 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)BrainpackQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 305 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(BrainpackQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 307 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// SensorQAStatusType holder. It is built with the same three statements as SensorType's but under
// its own property, so QA status labels and sensor kinds stay in separate maps.
WriteLiteral("\r\n\r\n    Enums.SensorQAStatusType = {};\r\n    Enums.SensorQAStatusType.enum = {};\r\n    Enums.SensorQAStatusType.array = {};\r\n");


            
            #line 312 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Each constant's output is appended in loop order, so two renders with unchanged enum
     // definitions and unchanged labels produce the same text for this block.
     foreach (DAL.Models.SensorQAStatusType SensorQAStatusType in (DAL.Models.SensorQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.SensorQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.SensorQAStatusType.enum[\"");

            
            #line 317 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                   Write(SensorQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 317 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                 Write((int)SensorQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.SensorQAStatusType.array[");

            
            #line 318 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                         Write((int)SensorQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 319 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)SensorQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 320 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(SensorQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 322 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// KitCompositionType block. Each array entry already carries both value and text, so client code
// can build an option list from array alone without a second lookup.
WriteLiteral("\r\n    Enums.KitCompositionType = {};\r\n    Enums.KitCompositionType.enum = {};\r\n    Enums.KitCompositionType.array = {};\r\n");


            
            #line 327 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // For a KitCompositionType whose constants are 0 and 1, this emits array[0] and array[1], and
     // reading array[2] on the client gives undefined.
     foreach (DAL.Models.KitCompositionType KitCompositionType in (DAL.Models.KitCompositionType[])System.Enum.GetValues(typeof(DAL.Models.KitCompositionType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.KitCompositionType.enum[\"");

            
            #line 332 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                      Write(KitCompositionType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 332 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                   Write((int)KitCompositionType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.KitCompositionType.array[");

            
            #line 333 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                            Write((int)KitCompositionType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 334 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)KitCompositionType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 335 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(KitCompositionType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 337 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// DataboardQAStatusType holder. Enums is extended here rather than declared again, so the
// properties written by earlier blocks stay in place.
WriteLiteral("\r\n\r\n    Enums.DataboardQAStatusType = {};\r\n    Enums.DataboardQAStatusType.enum = {};\r\n    Enums.DataboardQAStatusType.array = {};\r\n");


            
            #line 342 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // The loop reads only the current constant. Everything written in its body comes from that
     // constant, either through its integer cast or through its label.
     foreach (DAL.Models.DataboardQAStatusType DataboardQAStatusType in (DAL.Models.DataboardQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.DataboardQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.DataboardQAStatusType.enum[\"");

            
            #line 347 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                         Write(DataboardQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 347 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                       Write((int)DataboardQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.DataboardQAStatusType.array[");

            
            #line 348 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                             Write((int)DataboardQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 349 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)DataboardQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 350 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(DataboardQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 352 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// PowerboardQAStatusType block. JavaScript property lookups are case-sensitive, so the client must
// use PowerboardQAStatusType exactly as this literal spells it.
WriteLiteral("\r\n    Enums.PowerboardQAStatusType = {};\r\n    Enums.PowerboardQAStatusType.enum = {};\r\n    Enums.PowerboardQAStatusType.array = {};\r\n");


            
            #line 357 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Each enum has its own foreach, so an empty enum or a failure in this block leaves untouched
     // whatever the earlier blocks have already written.
     foreach (DAL.Models.PowerboardQAStatusType PowerboardQAStatusType in (DAL.Models.PowerboardQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.PowerboardQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.PowerboardQAStatusType.enum[\"");

            
            #line 362 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                          Write(PowerboardQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 362 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                         Write((int)PowerboardQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.PowerboardQAStatusType.array[");

            
            #line 363 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                Write((int)PowerboardQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 364 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)PowerboardQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 365 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(PowerboardQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 367 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// KitQAStatusType holder. Keys in enum are compared as exact strings, so a label with a trailing
// space is a different key from the same label without it.
WriteLiteral("\r\n    Enums.KitQAStatusType = {};\r\n    Enums.KitQAStatusType.enum = {};\r\n    Enums.KitQAStatusType.array = {};\r\n");


            
            #line 372 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // This loop's output sits between the PowerboardQAStatusType and PantsOctopiQAStatusType
     // blocks because that is the order of the calls in Execute.
     foreach (DAL.Models.KitQAStatusType KitQAStatusType in (DAL.Models.KitQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.KitQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.KitQAStatusType.enum[\"");

            
            #line 377 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                    Write(KitQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 377 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                 Write((int)KitQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.KitQAStatusType.array[");

            
            #line 378 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                     Write((int)KitQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 379 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)KitQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 380 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(KitQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 382 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// PantsOctopiQAStatusType holder. The three initializers form a single literal, so they always
// appear together and in this order.
WriteLiteral("\r\n    Enums.PantsOctopiQAStatusType = {};\r\n    Enums.PantsOctopiQAStatusType.enum = {};\r\n    Enums.PantsOctopiQAStatusType.array = {};\r\n");


            
            #line 387 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Each PantsOctopiQAStatusType name writes one label key and one numeric key. With aliases,
     // the labels can outnumber the distinct array keys.
     foreach (DAL.Models.PantsOctopiQAStatusType PantsOctopiQAStatusType in (DAL.Models.PantsOctopiQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.PantsOctopiQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.PantsOctopiQAStatusType.enum[\"");

            
            #line 392 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                           Write(PantsOctopiQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 392 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                       Write((int)PantsOctopiQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.PantsOctopiQAStatusType.array[");

            
            #line 393 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                               Write((int)PantsOctopiQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 394 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)PantsOctopiQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 395 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(PantsOctopiQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 397 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// PantsQAStatusType block. It is separate from PantsOctopiQAStatusType above, and each holds only
// the constants of its own enum.
WriteLiteral("\r\n    Enums.PantsQAStatusType = {};\r\n    Enums.PantsQAStatusType.enum = {};\r\n    Enums.PantsQAStatusType.array = {};\r\n");


            
            #line 402 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // If PantsQAStatusType had constants with values 0, 1 and 2, the client would get array keys
     // "0", "1" and "2", each with a value equal to its key and a text set to that constant's
     // label.
     foreach (DAL.Models.PantsQAStatusType PantsQAStatusType in (DAL.Models.PantsQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.PantsQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.PantsQAStatusType.enum[\"");

            
            #line 407 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                    Write(PantsQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 407 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                   Write((int)PantsQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.PantsQAStatusType.array[");

            
            #line 408 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                             Write((int)PantsQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 409 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)PantsQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 410 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(PantsQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 412 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// ShirtOctopiQAStatusType block. Every statement spells out the full holder path, so the script
// uses no JavaScript variables other than Enums.
WriteLiteral("\r\n    Enums.ShirtOctopiQAStatusType = {};\r\n    Enums.ShirtOctopiQAStatusType.enum = {};\r\n    Enums.ShirtOctopiQAStatusType.array = {};\r\n");


            
            #line 417 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // The current constant is used four more times in this body, always through the same loop
     // variable, so the label and number stay matched within each entry.
     foreach (DAL.Models.ShirtOctopiQAStatusType ShirtOctopiQAStatusType in (DAL.Models.ShirtOctopiQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.ShirtOctopiQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.ShirtOctopiQAStatusType.enum[\"");

            
            #line 422 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                           Write(ShirtOctopiQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 422 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                       Write((int)ShirtOctopiQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.ShirtOctopiQAStatusType.array[");

            
            #line 423 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                               Write((int)ShirtOctopiQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 424 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)ShirtOctopiQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 425 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(ShirtOctopiQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 427 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// ShirtQAStatusType holder. The keys of enum are labels and the keys of array are numbers as
// strings, so the two maps share a key only if a label is itself numeric.
WriteLiteral("\r\n    Enums.ShirtQAStatusType = {};\r\n    Enums.ShirtQAStatusType.enum = {};\r\n    Enums.ShirtQAStatusType.array = {};\r\n");


            
            #line 432 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Writes the ShirtQAStatusType pairs in GetValues order; with no members it writes nothing
     // beyond the three initializers above.
     foreach (DAL.Models.ShirtQAStatusType ShirtQAStatusType in (DAL.Models.ShirtQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.ShirtQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.ShirtQAStatusType.enum[\"");

            
            #line 437 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                  Write(ShirtQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 437 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                 Write((int)ShirtQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.ShirtQAStatusType.array[");

            
            #line 438 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                       Write((int)ShirtQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 439 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)ShirtQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 440 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(ShirtQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 442 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// SensorSetQAStatusType block. It is distinct from SensorQAStatusType, and each enum gets its own
// holder even where their members and labels coincide.
WriteLiteral("\r\n    Enums.SensorSetQAStatusType = {};\r\n    Enums.SensorSetQAStatusType.enum = {};\r\n    Enums.SensorSetQAStatusType.array = {};\r\n");


            
            #line 447 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     // Every pass over SensorSetQAStatusType writes two complete statements ending in semicolons,
     // so the script stays well-formed after each member.
     foreach (DAL.Models.SensorSetQAStatusType SensorSetQAStatusType in (DAL.Models.SensorSetQAStatusType[])System.Enum.GetValues(typeof(DAL.Models.SensorSetQAStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.SensorSetQAStatusType.enum[\"");

            
            #line 452 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                      Write(SensorSetQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 452 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                     Write((int)SensorSetQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.SensorSetQAStatusType.array[");

            
            #line 453 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                            Write((int)SensorSetQAStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 454 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)SensorSetQAStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 455 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(SensorSetQAStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 457 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// TeamStatusType holder, the last block written before the script element closes.
WriteLiteral("\r\n    Enums.TeamStatusType = {};\r\n    Enums.TeamStatusType.enum = {};\r\n    Enums.TeamStatusType.array = {};\r\n");


            
            #line 462 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
     foreach (DAL.Models.TeamStatusType TeamStatusType in (DAL.Models.TeamStatusType[])System.Enum.GetValues(typeof(DAL.Models.TeamStatusType)))
    {
        

WriteLiteral("        ");

WriteLiteral("\r\n\r\n    Enums.TeamStatusType.enum[\"");

            
            #line 467 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                              // As in the EquipmentStatusType block, enum is keyed by ToString,
                              // which gives the member's declared identifier, while text below
                              // uses GetDisplayName. A member named N with label L yields
                              // enum["N"] and array[v].text equal to L.
                              Write(TeamStatusType.ToString());

            
            #line default
            #line hidden
WriteLiteral("\"] = ");

            
            #line 467 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                                                                                  Write((int)TeamStatusType);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\r\n    Enums.TeamStatusType.array[");

            
            #line 468 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
                       Write((int)TeamStatusType);

            
            #line default
            #line hidden
WriteLiteral("] = {\r\n        \"value\": ");

            
            #line 469 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
             Write((int)TeamStatusType);

            
            #line default
            #line hidden
WriteLiteral(",\r\n        \"text\": \"");

            
            #line 470 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
            Write(TeamStatusType.GetDisplayName());

            
            #line default
            #line hidden
WriteLiteral("\"\r\n    };\r\n    ");

WriteLiteral("\r\n");

            
            #line 472 "E:\GitHub\Dalnetia\WebDalnetia\WebDalnetia\Views\Shared\_TranslateJS.cshtml"
}

            
            #line default
            #line hidden
// Closes the script element after the last block; every Enums statement must be written before
// this literal to run as part of the script.
WriteLiteral("</script>");

        }
    }
}
#pragma warning restore 1591
