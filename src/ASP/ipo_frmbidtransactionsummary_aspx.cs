/*
 * Builds the head markup and the first part of the control tree for the IPO bid transaction
 * summary page at ~/IPO/frmBidTransactionSummary.aspx. The constructor sets the page's virtual
 * path and, behind a static flag, reads the string resource and wraps the list of markup and
 * user-control files the page depends on. The __BuildControl methods each create one control,
 * through HttpRuntime.WebObjectActivator when one is registered or with new. They set its ID and
 * styling, store named controls in page fields and append children in document order through
 * IParserAccessor.AddParsedSubObject, so parents assemble the tree by calling child builders. The
 * head renders through a delegate that writes stylesheet and script tags prefixed with folder
 * values from FT.BasePage. Builders and render steps also report to tracing helpers held as static
 * MethodInfo fields, and each report is skipped when its field is null.
 */
namespace ASP
{
    #line default
    #line hidden
    using FTWebControl;
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///ipo_frmbidtransactionsummary_aspx
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class ipo_frmbidtransactionsummary_aspx : global::IPO_frmBidTransactionNew, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page in the process. The constructor
        /// sets it after filling the string-resource and dependency fields, so later instances skip
        /// that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Filled in the constructor from ReadStringResource while the flag is false, and shared by
        /// all instances of the page.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Holds the result of GetWrappedFileDependencies for the eight paths listed in the
        /// constructor. It is static, so the list is wrapped during the flag-guarded step rather
        /// than for each instance.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Target of __PageInspector_SetTraceData. While it is null, that wrapper does nothing.
        /// Because it is invoked with a null target, it has to refer to a static method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;

        /// <summary>
        /// Target of __PageInspector_BeginRenderTracing. It is skipped when null and must be a
        /// static method, since Invoke receives a null instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod;

        /// <summary>
        /// Target of __PageInspector_EndRenderTracing. It follows the same null-means-skip rule and
        /// the same static-method requirement as the other two tracing fields.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ipo_frmbidtransactionsummary_aspx() {
            // Instance state, so it is set on every construction, unlike the static fields that
            // are filled only while the flag is false.
            this.AppRelativeVirtualPath = "~/IPO/frmBidTransactionSummary.aspx";
            // Guards the step that fills the static resource and dependency fields. Once the flag
            // is true, construction only sets the path and the script timeout.
            if ((global::ASP.ipo_frmbidtransactionsummary_aspx.@__initialized == false)) {
                global::ASP.ipo_frmbidtransactionsummary_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // The array size has to match the number of entries written below. Adding a
                // dependency means raising the size, or the extra assignment throws
                // IndexOutOfRangeException.
                dependencies = new string [8];
                // Each .aspx or .ascx path is paired with its .cs file. The list covers this page
                // and the DateTimePickerUC, ClientIdSearchUC and DPSearchUC user controls.
                dependencies[0] = "~/IPO/frmBidTransactionSummary.aspx";
                dependencies[1] = "~/IPO/frmBidTransactionSummary.aspx.cs";
                dependencies[2] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[3] = "~/UserControls/DateTimePickerUC.ascx.cs";
                dependencies[4] = "~/UserControls/ClientIdSearchUC.ascx";
                dependencies[5] = "~/UserControls/ClientIdSearchUC.ascx.cs";
                dependencies[6] = "~/UserControls/DPSearchUC.ascx";
                dependencies[7] = "~/UserControls/DPSearchUC.ascx.cs";
                // GetWrappedFileDependencies turns the plain path array into the object stored in
                // the static field. Only that wrapped form is kept.
                global::ASP.ipo_frmbidtransactionsummary_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so the flag turns true only after both static fields are assigned. If
                // an earlier step throws, the flag stays false and the next instance runs the
                // block again.
                global::ASP.ipo_frmbidtransactionsummary_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds, so 30,000,000 seconds is
            // about 347 days (30,000,000 / 86,400 ≈ 347.2). It is assigned on every construction,
            // not only in the flag-guarded step.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the text literal "Bid Transaction", which __BuildControl__control3 adds as the
        /// only child of the page title. The literal gets no ID and no page field, so it is reached
        /// only through the title's child list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Bid Transaction");
            // Reports the new control to the tracer when the SetTraceData method is loaded. The
            // values in the array are forwarded unchanged, and the control is returned whether or
            // not tracing runs.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        818,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with Type.GetType(name,
        /// false, false). Passing false for throwOnError returns null instead of throwing when the
        /// type or assembly cannot be loaded, and false for ignoreCase requires an exact name
        /// match. GetMethod(helperName) then returns the public method of that name, or null when
        /// there is none. It throws AmbiguousMatchException when overloads share the name. A null
        /// result lets the wrappers below treat tracing as absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing" +
                    ", Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the SetTraceData helper by reflection with a null target. The parameters array
        /// is passed as the argument list, so its length and element types must fit the helper's
        /// signature, or Invoke throws. An exception raised inside the helper surfaces wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.ipo_frmbidtransactionsummary_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.ipo_frmbidtransactionsummary_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same reflection pattern as __PageInspector_SetTraceData, but for the Begin step.
        /// __Render__control2 pairs it with an End call around each write it traces.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.ipo_frmbidtransactionsummary_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.ipo_frmbidtransactionsummary_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of the Begin wrapper, taking only the writer. It is skipped entirely when
        /// the EndRenderTracing field is null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.ipo_frmbidtransactionsummary_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.ipo_frmbidtransactionsummary_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the page title and appends the "Bid Transaction" literal as its child.
        /// __BuildControl__control2 then places this title inside the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When an application registers a service provider in HttpRuntime.WebObjectActivator,
            // the control instance comes from it; otherwise a plain constructor call is used. The
            // same activator-or-new choice recurs in the other builders that use it.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends in call order, so each builder attaches children in the
            // same order they appear in the markup.
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        811,
                        30,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head element. It is created directly with the tag name "head" rather than
        /// through the activator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title is the first child added, which puts it at Controls[0]. __Render__control2
            // relies on that index when it renders the title.
            @__parser.AddParsedSubObject(__ctrl1);
            // Replaces the head's normal child rendering with __Render__control2, which receives
            // the head as parameterContainer. The stylesheet and script tags written there exist
            // only in that method, not as child controls.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control2));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        784,
                        21,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head contents. It renders the title, then writes a stylesheet link and seven
        /// script tags (jquery.js, jquery.simplemodal.js, Global.js, Constants.js, Function.js,
        /// IPOConstants.js, IPOTransaction.js). Each tag's URL is built by writing a folder value
        /// from FT.BasePage followed by a literal file name. Every write is preceded by an End call
        /// and a Begin call carrying the page path and two numbers.
        /// </summary>
        private void @__Render__control2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Starts with an End call and no Begin before it here, so the matching Begin comes
            // from whatever traced output ran before the head rendered.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[0] must be the title added first in __BuildControl__control2. Inserting
            // another child ahead of it would make this line render that child instead.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        841,
                        17,
                        true});
            // Opens the link tag up to the href value. The folder value written next and the
            // "styles.css" literal complete the URL.
            __w.Write("\r\n    <link href=");
            
            #line 12 "~/IPO/frmBidTransactionSummary.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        858,
                        14,
                        false});
            // Written directly before the file name with nothing in between, so the folder value
            // has to end with a path separator. For example, "/Styles/" yields `<link
            // href=/Styles/styles.css rel="stylesheet" ...`, while "/Styles" would yield
            // `/Stylesstyles.css`.
            __w.Write(FT.BasePage.CSSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        872,
                        112,
                        true});
            // Finishes the link tag and opens the first script tag up to its src value, which the
            // JSFolder write below continues.
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 15 "~/IPO/frmBidTransactionSummary.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        984,
                        13,
                        false});
            // Read from FT.BasePage on each render rather than cached, so every request uses the
            // value current at that moment. The same trailing-separator rule applies as for
            // CSSFolder.
            __w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        997,
                        86,
                        true});
            // Completes the jquery.js tag. Browsers run these script tags in document order, so
            // jQuery loads before the plugin that follows.
            __w.Write("jquery.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 18 "~/IPO/frmBidTransactionSummary.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1083,
                        13,
                        false});
            // Second use of the same JSFolder prefix, this time for jquery.simplemodal.js. That
            // file is a jQuery plugin, so its tag has to stay after jquery.js.
            __w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1096,
                        98,
                        true});
            // Closes the plugin tag and opens the Global.js tag. From here on, if a later script
            // uses names defined by an earlier one, reordering these writes changes what is
            // defined when each script runs.
            __w.Write("jquery.simplemodal.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 21 "~/IPO/frmBidTransactionSummary.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1194,
                        13,
                        false});
            __w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1207,
                        86,
                        true});
            // Closes Global.js and opens the tag for Constants.js, keeping the same
            // folder-then-file pattern.
            __w.Write("Global.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 24 "~/IPO/frmBidTransactionSummary.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1293,
                        13,
                        false});
            __w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1306,
                        89,
                        true});
            // Closes Constants.js and opens the tag for Function.js.
            __w.Write("Constants.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 27 "~/IPO/frmBidTransactionSummary.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1395,
                        13,
                        false});
            __w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1408,
                        88,
                        true});
            // Closes Function.js and opens the tag for IPOConstants.js.
            __w.Write("Function.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 30 "~/IPO/frmBidTransactionSummary.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1496,
                        13,
                        false});
            __w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1509,
                        92,
                        true});
            // Closes IPOConstants.js and opens the tag for IPOTransaction.js, the last script
            // written into the head.
            __w.Write("IPOConstants.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line 33 "~/IPO/frmBidTransactionSummary.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1601,
                        13,
                        false});
            __w.Write(FT.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1614,
                        34,
                        true});
            // Ends the last script tag with trailing spaces and a line break. No further head
            // markup is written after this.
            __w.Write("IPOTransaction.js\"></script>    \r\n");
            
            #line 35 "~/IPO/frmBidTransactionSummary.aspx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Ends on a Begin with no End in this method. The next End call made after the head
            // renders closes this segment.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/IPO/frmBidTransactionSummary.aspx",
                        1648,
                        7,
                        false});
        }
        
        #line default
        #line hidden
        /// <summary>
        /// A line-break-and-indent literal that keeps whitespace between markup elements as the
        /// page source had it. The same pattern recurs in the other whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3275,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's ScriptManager. ASP.NET AJAX allows one per page and needs it ahead of
        /// controls that use it, which is why it is built before the main content literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlsmBidTransaction() {
            global::System.Web.UI.ScriptManager @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.ScriptManager)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.ScriptManager))));
            }
            else {
                @__ctrl = new global::System.Web.UI.ScriptManager();
            }
            // Storing the instance in the page field before setting the ID means smBidTransaction
            // and the tree hold the same object.
            this.smBidTransaction = @__ctrl;
            @__ctrl.ID = "smBidTransaction";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3285,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens divMain, which has a fixed 460px height with overflow:auto so the content scrolls
        /// inside it. Inside that it opens a 70%-wide floated div. Their closing tags come from
        /// later literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"boxNB stTxt pA2\" style=\"overflow: auto; height: 460px;\" id=\"divMain\">\r\n            <div style=\"width:70%;\" class=\"flLt\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3371,
                        156,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label. ApplyStyleSheetSkin(this) applies the page's style-sheet theme
        /// skin first, so the CssClass set afterwards overrides any class the skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblErrorMsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            // Assigned before the ID and class are set, but it is the same instance, so
            // lblErrorMsg sees every later setting.
            this.lblErrorMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblErrorMsg";
            @__ctrl.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3527,
                        70,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the client-details header markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3597,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the header div and a bold span. FTWebLiteral1 goes inside the span, and
        /// __BuildControl__control9 closes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div class=\"grdHead pT3 pB3 pA2\">\r\n                             <span class=\"txtbd\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3656,
                        106,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header caption control. Its Text is set through the page field, which points
        /// to the same object as __ctrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            // "ClientDetails" is the literal text assigned. No spacing or caption formatting is
            // applied here.
            this.FTWebLiteral1.Text = "ClientDetails";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3762,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header span and div, then opens the boxBE div and a full-width table with no
        /// border. The rows built below go into this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                        </div>\r\n                        <div class=\"boxBE\">\r\n                         <table cellpadding=\"1\" cellspacing=\"1\" border=\"0\" width=\"100%\">\r\n                         \r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3854,
                        227,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the caption inside dvApplicationNo. __BuildControl__control12 supplies
        /// the matching closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"lblFld\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4188,
                        21,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption control for the application number row. Its Text is set the same way as
        /// FTWebLiteral1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            this.FTWebLiteral2.Text = "Application No:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4209,
                        94,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing span that pairs with __BuildControl__control11. Both are added as siblings
        /// around FTWebLiteral2 rather than as a parent and child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4303,
                        7,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the application number row. The cell is created directly as a
        /// "td" and stored in dvApplicationNo, so page code can reach it by that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldvApplicationNo() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.dvApplicationNo = @__ctrl;
            @__ctrl.ID = "dvApplicationNo";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            // The three children are appended in markup order: opening span, caption, closing
            // span. Reordering these calls would put the caption outside its span.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4148,
                        167,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value label for the application number. As with lblErrorMsg, the skin is applied before
        /// CssClass so the explicit classes take effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblApplicationNoData() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblApplicationNoData = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblApplicationNoData";
            @__ctrl.CssClass = "w25 txtRt";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4348,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell of the application number row, wrapping lblApplicationNoData. It has no ID
        /// and no field, so it is reachable only through the row's Cells collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblApplicationNoData();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4344,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's Cells collection rather than returning a control. The caption cell goes
        /// first and the value cell second, so index 0 is dvApplicationNo. Unlike most builders
        /// here, it makes no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControldvApplicationNo();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds trApplicationNo and stores it in the page field. Its cells are filled after the
        /// ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrApplicationNo() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trApplicationNo = @__ctrl;
            @__ctrl.ID = "trApplicationNo";
            this.__BuildControl__control10(@__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4081,
                        389,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain HTML row and its first cell, 15% wide. From here the rows are static
        /// markup with server controls only inside the cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                          <tr>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4470,
                        104,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption control "Name:" for the name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral16() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral16 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral16";
            this.FTWebLiteral16.Text = "Name:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4574,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name caption cell and opens a 25% value cell for lblNameData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4659,
                        100,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the name value. The skin is applied before its ID and CssClass are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblNameData() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblNameData = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblNameData";
            @__ctrl.CssClass = "w25 txtLf";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4759,
                        76,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name value cell and opens a 20% caption cell for the PAN number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"width:20%;\" class=\"lblFld\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4835,
                        111,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption control "Pan No:" placed in the 20% cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral17() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral17 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral17";
            this.FTWebLiteral17.Text = "Pan No:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4946,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the PAN value cell, 25% wide. The widths in this row add to 15% + 25% + 20% + 25%
        /// = 85%, and the table lays out the remaining width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\" class=\"lblFld\">\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5033,
                        115,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the PAN value, styled the same way as lblNameData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblPanNoData() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblPanNoData = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPanNoData";
            @__ctrl.CssClass = "w25 txtLf";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5148,
                        77,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name/PAN row and opens the next row with a 15% caption cell, matching the
        /// first cell of the row above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5225,
                        146,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption control "Issue Code:" for the new row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral18() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral18 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral18";
            this.FTWebLiteral18.Text = "Issue Code:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5371,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the issue-code caption cell and opens a 25% value cell for lblIPOCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5462,
                        100,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the value beside the "Issue Code:" caption. It is stored in the
        /// lblIPOCode field and uses the same skin-then-class order as the other labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblIPOCode() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblIPOCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblIPOCode";
            @__ctrl.CssClass = "w25 txtLf";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5562,
                        75,
                        false});
            return @__ctrl;
        }
    }
}
