/*
 * Builds, for each request, the server control tree of a form for viewing and updating a staff
 * member's record. Request handling itself is left to the page class it derives from.
 * FrameworkInitialize calls __BuildControlTree, which appends the document prologue, the head,
 * static body markup, the server form and the closing markup to the page, in that order. Each
 * builder creates one control, sets its properties, attaches children through IParserAccessor and
 * returns it to its parent's builder; the two UpdatePanels instead get template delegates that
 * build their children later. Every traced control is also handed to an optional tracing hook that
 * is found by reflection.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    /// <summary>
    /// Page type served for the staff edit markup. The fields assigned below (ddlNmstaff, btnSave,
    /// lblUser and the rest) and the four click handlers wired below are not declared here, and the
    /// class is not partial, so they must come from the base class dorronia.staff_detailsedit.
    /// IRequiresSessionState is a marker interface that gives each request read and write access to
    /// session state. IHttpHandler lets the runtime call ProcessRequest on an instance directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class staff_detailsedit_aspx : dorronia.staff_detailsedit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the type. It starts false and becomes true at the end of the
        /// first constructor run. From then on the constructor skips the dependency setup; nothing
        /// here resets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Result of GetWrappedFileDependencies for the page's single markup path. It is held as an
        /// opaque object and handed back unchanged to AddWrappedFileDependencies in
        /// FrameworkInitialize. It stays null until the first constructor has run, and every later
        /// instance reuses that same value.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// A page handler instance serves one request, so this runs on every request. The
        /// app-relative path is set first, so the dependency list built below and the page's
        /// template source directory (the folder its relative URLs are resolved against) both refer
        /// to the staff edit markup. The one-time static setup follows, and then the per-request
        /// timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public staff_detailsedit_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/staff_detailsedit.aspx";
            // Only a construction that finds the flag still false enters this block; in the usual
            // single-threaded start that is the first one. The flag is set last, after the static
            // field holds a value.
            if ((staff_detailsedit_aspx.__initialized == false)) {
                // One-element array holding the page's own markup path, the only path passed for
                // wrapping. It is wrapped once and cached in the static field, so a later request
                // does no wrapping work at all.
                dependencies = new string[1];
                dependencies[0] = "~/staff_detailsedit.aspx";
                staff_detailsedit_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                staff_detailsedit_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows roughly 347 days (30000000
            // / 86400 ≈ 347.2) before the request may be ended by the timeout. It sits outside the
            // guarded block because it applies to the current request through its server utility.
            // It therefore has to be set on every construction, not just the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the current request's profile. The direct cast throws InvalidCastException
        /// if the configured profile object is not a DefaultProfile, so a custom profile type would
        /// make any read of this property fail.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication handling the current request through Context on every access,
        /// rather than caching it in the page.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Literal holding the doctype and the opening html tag. __BuildControlTree adds it as the
        /// page's first child, so it renders before the head. Adding anything ahead of it would put
        /// output in front of the doctype.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            // Trace payload shared by every traced builder. Slot 0 holds the control, slot 1 is
            // never assigned and stays null, and slots 2 and 3 hold two integers fixed for each
            // control. Slot 4 is true for the literal-text controls here and false for the server
            // elements. The same five-slot array shape is built after every traced control below.
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 218;
            parameters[3] = 66;
            parameters[4] = true;
            // Hands the payload to the trace hook. When no hook was found this returns at once,
            // and the literal is returned untouched either way, so page output is identical with
            // or without tracing.
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a tracing helper type given by an assembly-qualified
        /// name. Type.GetType with this overload returns null when the assembly or type cannot be
        /// loaded, so the method returns null and tracing stays off. GetMethod likewise yields null
        /// for a name the type does not have. The method is called once, from the static field
        /// initializer at the end of the class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, with a null target and the five-slot array as its
        /// arguments. When the helper was not found, each call returns immediately, so building the
        /// page does not need the tracing assembly. When it was found, any exception the helper
        /// throws comes back wrapped in TargetInvocationException and escapes from the builder that
        /// made the call.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// First child of the head: a newline, an HTML comment and indentation. Like all
        /// LiteralControl text it is written out verbatim with no encoding, so anything placed in
        /// these strings reaches the browser as raw markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n     <!-- basic -->\r\n      ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 305;
            parameters[3] = 29;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Meta element carrying a charset attribute. HtmlMeta has no property for charset, so the
        /// attribute goes through IAttributeAccessor and is rendered exactly as given. This is the
        /// second child of the head, so the charset declaration is emitted near its start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 334;
            parameters[3] = 24;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Compatibility meta. The http-equiv attribute is set through IAttributeAccessor while
        /// Content uses the typed property, and both end up on the same rendered meta tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=edge";
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 366;
            parameters[3] = 55;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment placed ahead of the viewport metas. It exists only to
        /// reproduce the source layout and carries no behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <!-- mobile metas -->\r\n      ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 421;
            parameters[3] = 37;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First viewport meta. It uses Name and Content, so it renders as a name/content pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1";
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 458;
            parameters[3] = 70;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second viewport meta, added straight after the first with different content. Both tags
        /// are rendered; neither replaces the other on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "initial-scale=1, maximum-scale=1";
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 536;
            parameters[3] = 67;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment and whitespace literal before the title; it only reproduces the layout of the
        /// head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <!-- site metas -->\r\n      ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 603;
            parameters[3] = 35;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the page title. It is built as its own literal so that the title control can
        /// hold it as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Dorronia Welfare Society");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 645;
            parameters[3] = 23;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element and attaches the text literal from __BuildControl__control12 as
        /// its only child. The text literal is traced first, inside its own builder, and the title
        /// is traced afterwards, so the payload for the title includes its child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl3 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl3;
            parameters[2] = 638;
            parameters[3] = 38;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Keywords meta with empty Content, so the page declares no keywords. Setting Content here
        /// is the only place that changes what is rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "keywords";
            @__ctrl.Content = "";
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 684;
            parameters[3] = 35;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description meta, also with empty Content. Name selects the meta kind, so reusing this
        /// builder shape with another Name gives another kind of meta tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "description";
            @__ctrl.Content = "";
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 727;
            parameters[3] = 38;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Author meta with empty Content. It is the last meta added to the head before the
        /// stylesheet links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "author";
            @__ctrl.Content = "";
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 773;
            parameters[3] = 33;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal comment marking the start of the stylesheet links; whitespace only otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <!-- bootstrap css -->\r\n      ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 806;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Framework stylesheet link. Rel goes through IAttributeAccessor and Href through the
        /// typed property. The path is relative: the browser resolves it against the page's URL, so
        /// "../" climbs one folder from there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "../css/bootstrap.min.css";
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 844;
            parameters[3] = 57;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal comment before the site stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <!-- style css -->\r\n      ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 901;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Site stylesheet, added after the framework sheet in the head's child order. In the
        /// browser's cascade its rules therefore win over the framework's on equal specificity;
        /// reordering these builders changes which rules win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "../css/style.css";
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 935;
            parameters[3] = 49;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal comment before the responsive stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <!-- Responsive-->\r\n      ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 984;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Responsive stylesheet, added after both earlier sheets. Its rules override
        /// equal-specificity rules from either of them, which is why it comes third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "../css/responsive.css";
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1018;
            parameters[3] = 54;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal comment before the icon link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <!-- fevicon -->\r\n      ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1072;
            parameters[3] = 32;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon link. Both rel and type are plain attributes written as given, and only Href uses a
        /// typed property. The type string is sent unchanged, whatever the file at Href contains.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control23() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "icon");
            @__ctrl.Href = "../images/fevicon.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "image/gif");
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1104;
            parameters[3] = 65;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal comment before the scrollbar stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <!-- Scrollbar Custom CSS -->\r\n      ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1169;
            parameters[3] = 45;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scrollbar plugin stylesheet, resolved relative to the page's URL like the other local
        /// sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "../css/jquery.mCustomScrollbar.min.css";
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1214;
            parameters[3] = 71;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal comment before the external stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      <!-- Tweaks for older IEs-->\r\n      ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1285;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// External stylesheet given as an absolute URL. An absolute address is rendered as
        /// written, so it does not depend on where the page sits in the site, but the page's
        /// styling then depends on that remote host being reachable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "https://netdna.bootstrapcdn.com/font-awesome/4.0.3/css/font-awesome.css";
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1329;
            parameters[3] = 104;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second external stylesheet. The media attribute limits it to screen rendering, so print
        /// output does not apply its rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control28() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            @__ctrl.Href = "https://cdnjs.cloudflare.com/ajax/libs/fancybox/2.1.5/jquery.fancybox.min.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("media", "screen");
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1441;
            parameters[3] = 125;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Conditional-comment block that loads two external scripts. Being a literal, it is sent
        /// verbatim. Only browsers that honour conditional comments act on the enclosed script
        /// tags; all others treat the block as an ordinary HTML comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
      <!--[if lt IE 9]>
      <script src=""https://oss.maxcdn.com/html5shiv/3.7.3/html5shiv.min.js""></script>
      <script src=""https://oss.maxcdn.com/respond/1.4.2/respond.min.js""></script><![endif]-->
      
");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1566;
            parameters[3] = 217;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head by creating HtmlHead and appending its 25 children in source order:
        /// literals, metas, the title and links, interleaved as in the markup. Children render in
        /// the order they are added, so the metas come before the title and the stylesheet links
        /// follow in cascade order. The head itself is traced only after all children are attached,
        /// so the payload carries the complete subtree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // A server-side HtmlHead in the tree is what sets Page.Header, so page code can add
            // metas, links or styles to the head at run time through it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Every child is attached through the same IParserAccessor, which adds each one to the
            // head's child controls.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl5;
            @__ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl6;
            @__ctrl6 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl8;
            @__ctrl8 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl9;
            @__ctrl9 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl10;
            @__ctrl10 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl11;
            @__ctrl11 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl13;
            @__ctrl13 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl15;
            @__ctrl15 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl17;
            @__ctrl17 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl19;
            @__ctrl19 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl21;
            @__ctrl21 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl23;
            @__ctrl23 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl24;
            @__ctrl24 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl26 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl26;
            parameters[2] = 284;
            parameters[3] = 1506;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static body markup: the opening body tag, a wrapper div and the site header with its
        /// navigation list, all sent verbatim. The navigation entries are plain anchors, so none of
        /// them posts back to this page. The body and wrapper div opened here stay open until the
        /// closing literals built by __BuildControl__control85 and __BuildControl__control86.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<body class=""main-layout inner_header service_page"">
    <div class=""loader_bg"">
         
      <!-- end loader -->
      <!-- header -->
      <header>
         <!-- header inner -->
         <div class=""header"">
            <div class=""container"">
               <div class=""row"">
                  <div class=""col-xl-3 col-lg-3 col-md-3 col-sm-3 col logo_section"">
                     <div class=""full"">
                        <div class=""center-desk"">
                           <div class=""logo"">
                              <a href=""index.html""><img src=""../images/logo.png"" alt=""#"" /></a>
                           </div>
                        </div>
                     </div>
                  </div>
                  <div class=""col-xl-9 col-lg-9 col-md-9 col-sm-9"">
                     <nav class=""navigation navbar navbar-expand-md navbar-dark "">
                        <button class=""navbar-toggler"" type=""button"" data-toggle=""collapse"" data-target=""#navbarsExample04"" aria-controls=""navbarsExample04"" aria-expanded=""false"" aria-label=""Toggle navigation"">
                        <span class=""navbar-toggler-icon""></span>
                        </button>
                        <div class=""collapse navbar-collapse"" id=""navbarsExample04"">
                           <ul class=""navbar-nav mr-auto"">
                              <li class=""nav-item "">
                                 <a class=""nav-link"" href=""../index.html"">Home</a>
                              </li>
                              <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../about.html"">About</a>
                              </li>
                               <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../contact.html"">Contact Us</a>
                              </li>
                              <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../gallery.html"">Gallery</a>
                              </li>
                               <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../staff_details.aspx"">Teacher/Staff Details</a>
                                 <a class=""nav-link"" href=""../staff_details.aspx"">Edit Teacher/Staff Details</a>
                              </li>
                                <li class=""nav-item"">
                                 <a class=""nav-link active"" href=""../student_details.aspx"">Student Details</a>
                                 <a class=""nav-link"" href=""../student_details.aspx"">Edit Student Details</a>
                              </li>
                               
                              <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../remuneration_details.aspx"">Remuneration</a>
                                 <a class=""nav-link"" href=""../student_details.aspx"">Edit Remuneration</a>
                              </li>
                               <li class=""nav-item"">
                                 <a class=""nav-link"" href=""../student_monthly_fees.aspx"">Monthly Fees</a>
                                 <a class=""nav-link"" href=""../student_monthly_fees.aspx"">Edit Monthly Fees</a>
                              </li>
                           </ul>
                          
                        </div>
                        
                     </nav>
                  </div>
               </div>
              
            </div>
         </div>
      </header>
    ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 1790;
            parameters[3] = 3612;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the server form: an opening centred div that wraps the form's content in
        /// the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div style=\"flex-align:center; text-align:center;\">\r\n     ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 5434;
            parameters[3] = 68;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// UpdatePanel needs a ScriptManager on the page and throws InvalidOperationException
        /// without one. This one is the form's second child, ahead of both panels, so it is
        /// initialised before them. It is stored in the ScriptManager_1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager_1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager_1 = @__ctrl;
            @__ctrl.ID = "ScriptManager_1";
            System.Web.UI.ScriptManager @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 5502;
            parameters[3] = 75;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening of the top bar table: one row whose left cell holds a breadcrumb caption in
        /// white text. The cell stays open for the spans that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n                    <table style=\"width: 100%;\">\r\n                            <tr>\r\n                                <td bgcolor=\"#003366\" align=\"left\">\r\n                                    <font color=\"white\">DORRONIA > Update Student Details</font> \r\n                                    ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 5577;
            parameters[3] = 303;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text inside Span1; the entities render as non-breaking spaces around a
        /// vertical bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 5932;
            parameters[3] = 15;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server span with white text containing only the separator literal. It is stored in the
        /// Span1 field, so page code can, for example, hide the separator together with its span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl3;
            parameters[2] = 5880;
            parameters[3] = 74;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two spans in the top bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 5954;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text shown before the user name label, with non-breaking spaces for padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 6044;
            parameters[3] = 35;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the logged-in user's name, in white. Its Text starts empty, so it shows
        /// nothing until something assigns it during the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            // ApplyStyleSheetSkin runs before the property assignments that follow, so values set
            // in this builder override any stylesheet skin for this control. The other skinned
            // controls below use the same order for the same reason.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.Text = "";
            System.Web.UI.WebControls.Label @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 6079;
            parameters[3] = 77;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Span holding the user caption and then lblUser, in that order, so the name renders right
        /// after the caption. It is stored in Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblUser();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4 = @__ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl5;
            parameters[2] = 5992;
            parameters[3] = 171;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left cell and opens a right-aligned cell for the two link buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                          \r\n                                </td>\r\n                                <td bgcolor=\"#003366\" align=\"right\">\r\n                                    ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 6163;
            parameters[3] = 189;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible text of the download link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Download");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 6470;
            parameters[3] = 8;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton whose only child is the download text. It sits outside both update panels, so
        /// clicking it posts the whole form back normally and raises linkDownload_Click on the
        /// server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkdownload() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Linkdownload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Linkdownload";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:white; font-weight:bolder");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            // Removing the handler before adding it leaves exactly one subscription to
            // linkDownload_Click on this freshly created control, so the handler runs once per
            // click.
            @__ctrl.Click -= new System.EventHandler(this.linkDownload_Click);
            @__ctrl.Click += new System.EventHandler(this.linkDownload_Click);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl3;
            parameters[2] = 6352;
            parameters[3] = 143;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two link buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                   ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 6495;
            parameters[3] = 37;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible text of the logout link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Logout");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 6656;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Logout LinkButton, styled in a yellow tone through a raw style attribute. Like the
        /// download link it lies outside the update panels, so its click is a full postback handled
        /// by linkLogout_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkLogout() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkLogout";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            // Same remove-then-add pairing as the download link, leaving linkLogout_Click attached
            // exactly once.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl3;
            parameters[2] = 6532;
            parameters[3] = 147;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the top bar cell, row and table and adds a line break before the first update
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>                    \r\n                            </tr>\r\n                    </table>\r\n                     \r\n            <br />\r\n            ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 6679;
            parameters[3] = 181;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of UpdatePanel4's template: a heading row and the label cell for the
        /// staff name. Its TemplateControl is set to the page because it is created inside a
        /// template container rather than directly under the page. This lets it resolve paths and
        /// resources the same way page-level controls do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <centre>  \r\n                        <div style=\"width: 100%; " +
                    "text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n  " +
                    "                      <table border=\"0\" style=\"width: 100%;\" cellspacing=\"4\" cel" +
                    "lpadding=\"2\">\r\n                            <tr>\r\n                                <" +
                    "td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n        " +
                    "                            <font color=\"#fff\"><b>Update Teacher/Staff Details" +
                    "</b></font>\r\n                                </td>\r\n                            </" +
                    "tr>\r\n                            <tr>\r\n                                <td align=" +
                    "\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                  " +
                    "                  \r\n                                </td>\r\n                        " +
                    "    </tr>\r\n\r\n                            <tr>\r\n                                 " +
                    "               \r\n                                 <td  style=\"text-align: left; w" +
                    "idth:600px;\"\">\r\n                                    <b>Teacher/Staff Name : </b>" +
                    " </td><td align=\"left\">\r\n                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 6970;
            parameters[3] = 1109;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff name drop-down, 300 by 30 pixels, with a bold 14-pixel font. No items are declared
        /// here, so the list starts with no entries until items are added during the request. It is
        /// stored in the ddlNmstaff field, but only once the panel template has been instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlNmstaff() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlNmstaff = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlNmstaff";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            // Font size is given as a pixel unit wrapped in FontUnit, so it renders as 14px rather
            // than as a named size.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 8079;
            parameters[3] = 277;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the staff name cell, pads the row with two empty cells and closes the table and
        /// div of the first panel's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td><td></td><td></td>\r\n                            </tr>\r\n    " +
                    "                        </table>\r\n                            </div>\r\n            " +
                    "                ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 8356;
            parameters[3] = 196;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel4. It receives the container the panel creates and appends
        /// the opening literal, ddlNmstaff and the closing literal to it. It runs when the panel
        /// instantiates its ContentTemplate, not while __BuildControlUpdatePanel4 runs, so
        /// ddlNmstaff is unassigned until then. Nothing here is traced, and the three local aliases
        /// are never read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.__BuildControlddlNmstaff();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4 = @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = @__ctrl5;
        }
        
        /// <summary>
        /// Trigger that names btnShow by ID string. A PostBackTrigger makes the named control
        /// perform a full page postback instead of an asynchronous one, so renaming btnShow means
        /// changing this string as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control45() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnShow";
            System.Web.UI.PostBackTrigger @__ctrl1 = @__ctrl;
            return @__ctrl1;
        }
        
        /// <summary>
        /// Fills the panel's trigger collection; this panel has exactly one trigger, for btnShow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control45();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Panel around the staff selector. ContentTemplate stores a delegate, so the children are
        /// built later by the panel. In Conditional mode an asynchronous postback refreshes this
        /// panel only when one of its own controls or triggers causes it, or when Update is called
        /// on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            // CompiledTemplateBuilder wraps __BuildControl__control41 as an ITemplate; calling its
            // InstantiateIn runs that method against the supplied container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control41);
            @__ctrl.ID = "UpdatePanel4";
            // With Conditional mode, an asynchronous postback caused elsewhere, such as a date
            // change in UpdatePanel1, leaves this panel's HTML unchanged in the browser.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are added after the ID is set, so the trigger collection belongs to the
            // panel it describes.
            this.__BuildControl__control44(@__ctrl.Triggers);
            System.Web.UI.UpdatePanel @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 6860;
            parameters[3] = 2020;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening div and centre element around the Show Data button, placed after UpdatePanel4 in
        /// the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                           \r\n                                            <div s" +
                    "tyle=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-" +
                    "bottom: 5px;\">\r\n                                                <center>\r\n      " +
                    "                                          ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 8880;
            parameters[3] = 299;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Show Data button, stored in btnShow and wired to btnShow_Click. It lies outside both
        /// panels, so its click is a full postback anyway, and UpdatePanel4 also lists it as a
        /// PostBackTrigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnShow";
            @__ctrl.Text = "Show Data";
            // The client script returns busyFunc()'s result. A falsy result cancels the postback,
            // so btnShow_Click only runs when busyFunc returns a truthy value in the browser.
            @__ctrl.OnClientClick = "return (busyFunc()) ;";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: cent" +
                    "er; font-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0p" +
                    "x;");
            // Remove-then-add leaves btnShow_Click subscribed exactly once on this new button.
            @__ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 9179;
            parameters[3] = 407;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centre element and div around the Show Data button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </center>\r\n                                          " +
                    "  </div>\r\n\r\n                                          ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 9586;
            parameters[3] = 157;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside divConsvData before UpdatePanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 9896;
            parameters[3] = 46;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of UpdatePanel1's template: a table and the first row's address label
        /// cell. It needs TemplateControl set to the page because it is created inside the panel's
        /// template container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <table border=\"0\" style=\"width: 100%;\" cellspacing=\"4\" " +
                    "cellpadding=\"2\">\r\n                                             <tr height=\"60px\"" +
                    ">\r\n                                                    <td style=\"text-align: left" +
                    "; width:600px;\">\r\n                                                            <b>Add" +
                    "ress  : </b> </td><td align=\"left\" >\r\n                                             " +
                    "                   ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 10081;
            parameters[3] = 449;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Address text box, 140 by 30 pixels, stored in txtaddress once the template is
        /// instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtaddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtaddress = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtaddress";
            // MaxLength renders as the input's maxlength attribute, so it limits typing in the
            // browser only; a posted value longer than 250 characters still reaches the server
            // unchanged.
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 10530;
            parameters[3] = 126;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address cell and opens the label and value cells for the engagement date. The
        /// date input itself comes in the div1 wrapper that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                                     </td>
                                                      <td style=""text-align: left;"">
                                                        <b>Date of engagement : </b> </td><td align=""left"" class=""style5"">
                                                       
                                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 10656;
            parameters[3] = 438;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading markup inside div1, including an HTML comment, placed before the engagement date
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            \r\n                                                    <!-- Aja" +
                    "x control for Watermark textbox -->\r\n                                            " +
                    "        ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 11147;
            parameters[3] = 197;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Engagement date box inside div1, stored in txtengmntdt and sized like the address box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtengmntdt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtengmntdt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtengmntdt";
            // The limit of 10 matches the placeholder format exactly: two-digit day, separator,
            // two-digit month, separator, four-digit year, so 2+1+2+1+4 = 10 characters. A longer
            // form such as one with a time part cannot be typed.
            @__ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            // AutoPostBack posts the form when the text changes and focus leaves the box. Because
            // the box is built inside UpdatePanel1's template, that postback is asynchronous and
            // refreshes UpdatePanel1, not the whole page.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 11344;
            parameters[3] = 171;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside div1 after the date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      \r\n                                                    ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 11515;
            parameters[3] = 62;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div rendered with display:inline, wrapping the date box between two literals. It
        /// is stored in div1, so changing its visibility or style affects the date box and its
        /// surrounding text together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div1 = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ID = "div1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxtengmntdt();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4 = @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = @__ctrl5;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl7;
            parameters[2] = 11094;
            parameters[3] = 489;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date cell and the first row, then opens the row and label cell for the staff
        /// category.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                            </tr>" +
                    "\r\n                                             <tr>\r\n                               " +
                    " <td style=\"text-align: left;\">\r\n                                    <b>Teacher/" +
                    "Non Teaching Staff /Others : </b> </td><td align=\"left\">\r\n                      " +
                    "                  ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 11583;
            parameters[3] = 352;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set. ListItem.Value falls back to Text when no value is given, so the
        /// posted and SelectedValue string for this entry is its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Teacher";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        /// <summary>
        /// Second category entry; as with the first, its text doubles as its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Non Teaching Staff";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        /// <summary>
        /// Third and last category entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Other Staff";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        /// <summary>
        /// Fills the category list in a fixed order: Teacher, Non Teaching Staff, Other Staff. No
        /// item is marked selected, so a drop-down list shows the first entry, Teacher, as selected
        /// on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control56();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control57();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control58();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Staff category drop-down, the same size and font as the staff name list. It is stored in
        /// ddlstaffcategory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlstaffcategory() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlstaffcategory = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlstaffcategory";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            // Items are added after the styling properties; the list's three entries come from
            // __BuildControl__control55.
            this.__BuildControl__control55(@__ctrl.Items);
            System.Web.UI.WebControls.DropDownList @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 11935;
            parameters[3] = 601;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the category cell and opens the label and value cells for job details in the same
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-" +
                    "align: left; width:600px;\">\r\n                                    <b>Job Details " +
                    " : </b> </td><td align=\"left\" >\r\n                                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 12536;
            parameters[3] = 242;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Job details text box, 140 by 30 pixels with a 250-character browser limit. It is stored
        /// in txtjobdetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtjobdetails() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtjobdetails = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtjobdetails";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 12778;
            parameters[3] = 129;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second row and opens a third row with the contact number label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                </td>
                                                 
                            </tr>

                          

                            
                            <tr height=""60px"">
                                                

                                <td style=""text-align: left; width:600px;"">
                                    <b>Contact No. : </b> </td><td align=""left"">
                                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 12907;
            parameters[3] = 545;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Contact number box, stored in txtstaffcontctno. At 183 pixels it is wider than the other
        /// text boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtstaffcontctno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtstaffcontctno = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtstaffcontctno";
            // The contact box also allows 250 characters, but the validator below restricts it to
            // number text.
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(183);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 13452;
            parameters[3] = 132;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the contact box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 13584;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the contact number, stored in CompareValidator4. ControlToValidate is
        /// resolved by ID from the validator's naming container. Both controls are built into the
        /// same template container, so the lookup succeeds; moving either one out of UpdatePanel1's
        /// template would break it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator4 = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator4";
            @__ctrl.ControlToValidate = "txtstaffcontctno";
            // A DataTypeCheck against Double accepts text that parses as a number, so a ten-digit
            // mobile number such as 9876543210 passes and 98-765 fails. An empty box is not
            // validated, so empty passes.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            // Dynamic display reserves no space in the layout until the error message is actually
            // shown.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // This text is shown in red beside the box when the check fails, and it is also what a
            // validation summary would list.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            System.Web.UI.WebControls.CompareValidator @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 13626;
            parameters[3] = 230;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the contact cell and opens the label and value cells for the subject in the same
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                              \r\n                                </td>\r\n                    " +
                    "            <td style=\"text-align: left;\">\r\n                                    <" +
                    "b>Subject : </b> </td><td align=\"left\">\r\n                                     " +
                    "   ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 13856;
            parameters[3] = 253;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First subject entry. As with the category items, each subject's text is also its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tailoring";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Supportive Learning";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Computer Course";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Bengali";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "English";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        /// <summary>
        /// This entry's text, exactly as written here, is also its value, so any code matching a
        /// subject against it must use the same spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mthematics";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "General Knowledge";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        /// <summary>
        /// Last subject entry, for staff who have no subject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Not Applicable";
            System.Web.UI.WebControls.ListItem @__ctrl1 = @__ctrl;
            System.Web.UI.WebControls.ListItem @__ctrl2 = @__ctrl;
            return @__ctrl2;
        }
        
        /// <summary>
        /// Fills the subject list with eight entries in a fixed order. No item is marked selected,
        /// so the first entry is shown as selected by default on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control63(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control64();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control65();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control66();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control67();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control68();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control69();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control70();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control71();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Subject drop-down, styled like the other two lists and stored in ddlSubject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlSubject() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlSubject = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSubject";
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Pixel(14));
            this.__BuildControl__control63(@__ctrl.Items);
            System.Web.UI.WebControls.DropDownList @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 14109;
            parameters[3] = 987;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last row, the table, the wrapping div and the centre element of
        /// UpdatePanel1's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                                                 
                            </tr>

                                    </table>
                            </div>
                        </centre>
                ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15096;
            parameters[3] = 262;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel1. It appends 15 children to the container, alternating
        /// literal markup with inputs: address, div1 with the date box, category, job details,
        /// contact number, its validator and subject. The validator is added right after the
        /// contact box it checks. It runs when the panel instantiates its ContentTemplate, and
        /// until then txtaddress, div1, ddlSubject and the other fields are unassigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxtaddress();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4 = @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = @__ctrl5;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControldiv1();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = @__ctrl7;
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = @__ctrl9;
            System.Web.UI.WebControls.DropDownList @__ctrl11;
            @__ctrl11 = this.__BuildControlddlstaffcategory();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.DropDownList @__ctrl12 = @__ctrl11;
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = @__ctrl13;
            System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControltxtjobdetails();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.TextBox @__ctrl16 = @__ctrl15;
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = @__ctrl17;
            System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.__BuildControltxtstaffcontctno();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.TextBox @__ctrl20 = @__ctrl19;
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = @__ctrl21;
            System.Web.UI.WebControls.CompareValidator @__ctrl23;
            @__ctrl23 = this.__BuildControlCompareValidator4();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.CompareValidator @__ctrl24 = @__ctrl23;
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = @__ctrl25;
            System.Web.UI.WebControls.DropDownList @__ctrl27;
            @__ctrl27 = this.__BuildControlddlSubject();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.DropDownList @__ctrl28 = @__ctrl27;
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = @__ctrl29;
        }
        
        /// <summary>
        /// Trigger naming btnSave by ID string, so clicking Save does a full postback rather than
        /// an asynchronous one. Renaming btnSave requires updating this string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control74() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnSave";
            System.Web.UI.PostBackTrigger @__ctrl1 = @__ctrl;
            return @__ctrl1;
        }
        
        /// <summary>
        /// UpdatePanel1's trigger collection holds exactly this one trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control74();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Panel around the editable fields, stored in UpdatePanel1. Its children come from the
        /// delegate at render-tree instantiation, and Conditional mode limits asynchronous
        /// refreshes to postbacks from its own controls, such as the date box, or from explicit
        /// Update calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // Wraps __BuildControl__control49 so that the panel can build the field controls into
            // its own content container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control49);
            @__ctrl.ID = "UpdatePanel1";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control73(@__ctrl.Triggers);
            System.Web.UI.UpdatePanel @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 9942;
            parameters[3] = 5640;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside divConsvData after UpdatePanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15582;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div with vertical scrolling that holds UpdatePanel1 between two whitespace
        /// literals. It is stored in divConsvData, so hiding it hides the whole editable block at
        /// once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConsvData() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConsvData = @__ctrl;
            @__ctrl.ID = "divConsvData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-" +
                    "bottom: 5px; overflow-y: scroll;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            System.Web.UI.UpdatePanel @__ctrl3;
            @__ctrl3 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.UpdatePanel @__ctrl4 = @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = @__ctrl5;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl7;
            parameters[2] = 9743;
            parameters[3] = 5859;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the first group of hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                    \r\n            ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15602;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden5. Its value round-trips through each form post; no initial
        /// value is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden5() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden5 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden5";
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15636;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15687;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden6, built the same way as Hidden5 and likewise without an
        /// initial value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden6() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden6 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden6";
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15701;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15752;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden7() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden7 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden7";
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15766;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15817;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden8, the last of the first group of four.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden8() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden8 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden8";
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15831;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening div and centre element around the Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                               
                            
            <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
            <center>
            ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 15882;
            parameters[3] = 213;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button, stored in btnSave and wired to btnSave_Click. UpdatePanel1 lists it as a
        /// PostBackTrigger, so saving always reloads the full page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            // The && operator short-circuits: Confirm() runs only if busyFunc() returns truthy,
            // and the postback proceeds only when both do. For example, busyFunc true and Confirm
            // false cancels the save, while busyFunc false skips Confirm entirely.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  " +
                    "font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: colo" +
                    "r.blue;");
            // The CSS class sits alongside the inline style attribute. Both reach the browser, and
            // the inline declarations take precedence over class rules for the same properties.
            @__ctrl.CssClass = "rounded-corners";
            // Remove-then-add leaves btnSave_Click attached exactly once.
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            System.Web.UI.WebControls.Button @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16095;
            parameters[3] = 329;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Save button's wrapper and opens a plain div for the second group of hidden
        /// inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                  
            </center>
        
        </div>
        <div>   
        ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16424;
            parameters[3] = 145;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden1, first of the second group of four, with no initial
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden1";
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16569;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16620;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16630;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16681;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16691;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16742;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden4, the last control inside the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16752;
            parameters[3] = 51;
            parameters[4] = false;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden-input div and the wrapper div opened at the start of the form's
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              \r\n        </div>\r\n       \r\n   </div>\r\n    ");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16803;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form, stored in form1. Controls that post back, and the ScriptManager,
        /// must sit inside a server form, otherwise rendering them throws. Its children are
        /// appended in render order: the top bar with spans and link buttons, UpdatePanel4, the
        /// Show Data button, divConsvData with UpdatePanel1, the first hidden inputs, the Save
        /// button and the second hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control31();
            // One parser accessor is reused for every child, so they are added to the form's child
            // collection in exactly the order of the calls below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            System.Web.UI.ScriptManager @__ctrl3;
            @__ctrl3 = this.__BuildControlScriptManager_1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.ScriptManager @__ctrl4 = @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = @__ctrl5;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = @__ctrl7;
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = @__ctrl9;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.__BuildControlSpan2();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12 = @__ctrl11;
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = @__ctrl13;
            System.Web.UI.WebControls.LinkButton @__ctrl15;
            @__ctrl15 = this.__BuildControlLinkdownload();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.LinkButton @__ctrl16 = @__ctrl15;
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = @__ctrl17;
            System.Web.UI.WebControls.LinkButton @__ctrl19;
            @__ctrl19 = this.__BuildControllinkLogout();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.LinkButton @__ctrl20 = @__ctrl19;
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = @__ctrl21;
            System.Web.UI.UpdatePanel @__ctrl23;
            // UpdatePanel4 is added after the ScriptManager built earlier in this method, which
            // the panel needs at initialisation.
            @__ctrl23 = this.__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.UpdatePanel @__ctrl24 = @__ctrl23;
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = @__ctrl25;
            System.Web.UI.WebControls.Button @__ctrl27;
            @__ctrl27 = this.__BuildControlbtnShow();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Button @__ctrl28 = @__ctrl27;
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = @__ctrl29;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31;
            @__ctrl31 = this.__BuildControldivConsvData();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32 = @__ctrl31;
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = @__ctrl33;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl35;
            @__ctrl35 = this.__BuildControlHidden5();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl36 = @__ctrl35;
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38 = @__ctrl37;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl39;
            @__ctrl39 = this.__BuildControlHidden6();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl40 = @__ctrl39;
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42 = @__ctrl41;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl43;
            @__ctrl43 = this.__BuildControlHidden7();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl44 = @__ctrl43;
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46 = @__ctrl45;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl47;
            @__ctrl47 = this.__BuildControlHidden8();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl48 = @__ctrl47;
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50 = @__ctrl49;
            System.Web.UI.WebControls.Button @__ctrl51;
            @__ctrl51 = this.__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.Button @__ctrl52 = @__ctrl51;
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54 = @__ctrl53;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl55;
            @__ctrl55 = this.__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl56 = @__ctrl55;
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.LiteralControl @__ctrl58 = @__ctrl57;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl59;
            @__ctrl59 = this.__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl60 = @__ctrl59;
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.LiteralControl @__ctrl62 = @__ctrl61;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl63;
            @__ctrl63 = this.__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl64 = @__ctrl63;
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.LiteralControl @__ctrl66 = @__ctrl65;
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl67;
            @__ctrl67 = this.__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl68 = @__ctrl67;
            System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.LiteralControl @__ctrl70 = @__ctrl69;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl71 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl71;
            parameters[2] = 5402;
            parameters[3] = 11482;
            parameters[4] = false;
            // The form is traced last, after all its children have been built and traced, so its
            // payload carries the whole form subtree.
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing body and html tags, added as the page's last child so they follow the form in
        /// the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");
            System.Web.UI.LiteralControl @__ctrl1 = @__ctrl;
            object[] @parameters = new object[5];
            parameters[0] = @__ctrl1;
            parameters[2] = 16884;
            parameters[3] = 20;
            parameters[4] = true;
            __PageInspector_SetTraceData(@parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Root builder. It appends five children to the page: the prologue literal, the head, the
        /// static body markup, the server form and the closing literal. The order here is the order
        /// of the rendered HTML, so the head must stay before the body literal and the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(staff_detailsedit_aspx @__ctrl) {
            // Culture is set before any control is created, so an InitializeCulture override takes
            // effect before the builders run.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = @__ctrl1;
            System.Web.UI.HtmlControls.HtmlHead @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl4 = @__ctrl3;
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = @__ctrl5;
            System.Web.UI.HtmlControls.HtmlForm @__ctrl7;
            @__ctrl7 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl8 = @__ctrl7;
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = @__ctrl9;
        }
        
        /// <summary>
        /// Page hook that builds the control tree when the page is first set up for a request. The
        /// base call comes first, then the tree is built, so later lifecycle stages find every
        /// control in place. The cached dependency list is then attached to this instance, and
        /// request validation is switched on last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The page passes itself as the root, so the top-level children are added directly to
            // the page's own control collection.
            this.__BuildControlTree(this);
            // Uses the list computed once in the constructor; it is already set because the
            // constructor always runs before this hook.
            this.AddWrappedFileDependencies(staff_detailsedit_aspx.__fileDependencies);
            // Switches on request validation. Form, query string and cookie values are then
            // checked when first read, and a value that looks like markup makes the read throw
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant, so every instance of this page type reports the same value to the
        /// page framework.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 207920259;
        }
        
        /// <summary>
        /// Forwards straight to the base page's processing, which runs the full lifecycle,
        /// including FrameworkInitialize above, for the given context.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the type's static fields are initialised, which happens before any
        /// constructor or builder can run. It stays null when the tracing assembly or method cannot
        /// be found, and every trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
