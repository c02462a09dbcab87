/*
 * Builds the server-side control tree for two blocks of the bid transaction summary page: a hidden
 * "more details" table of broker, sub-broker, address and custodian rows, and a bid-type row with
 * a best-bid amount. Each __BuildControl method creates one control, sets its ID and styling, and
 * hands it to __PageInspector_SetTraceData before returning it. Server controls are also stored in
 * page members. The container builders for dvMoreDetails, dvClientDetails and dvBidType call their
 * child builders in markup order and append each result with AddParsedSubObject, so the order of
 * calls is the order of the rendered HTML. dvClientDetails appends dvMoreDetails as one of its
 * children, so building it builds the whole more-details subtree too.
 */
namespace ASP
{
    #line 9 "frmbidtransactionsummary.aspx"
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    #line default
    #line hidden
    
    
    public partial class ipo_frmbidtransactionsummary_aspx : global::IPO_frmBidTransactionNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the "Broker:" caption for the first pair of the broker row. It is appended right
        /// after __BuildControl__control43's markup and before the cell that
        /// __BuildControl__control44 opens for the broker value. DebuggerNonUserCode makes a Just
        /// My Code debugger step over this method and the other builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral28() {
            FTWebControl.FTWebLiteral @__ctrl;
			// When the application has registered a WebObjectActivator (an IServiceProvider), the
			// control comes from it so dependency injection can supply or wrap it. Otherwise a
			// plain instance is created with new. The cast expects the provider to return an
			// FTWebLiteral for this type.
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else {
                @__ctrl = new FTWebControl.FTWebLiteral();
			}

            
            #line 68 "frmbidtransactionsummary.aspx"
            // Keeps a reference in the page member FTWebLiteral28, so page code can reach this
            // exact instance after the tree is built.
            this.FTWebLiteral28 = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "FTWebLiteral28";
            
            #line 68 "frmbidtransactionsummary.aspx"
            // The caption text is fixed at build time. Any change to this Text assignment changes
            // what every request renders in front of the broker value, unless page code overwrites
            // it later through the member.
            @__ctrl.Text = "Broker:";

            
            #line default
            #line hidden

            // The trace record is a five-slot array: slot 0 holds the control, slots 2 to 4 hold
            // fixed values, and slot 1 is left null. The fourth slot is false for every server
            // control built here and true for every literal-markup builder.
            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 10569;
            @__parserData[3] = 87;
            @__parserData[4] = false;
            #pragma warning disable
            // The record goes to __PageInspector_SetTraceData together with the control before the
            // control is returned. Warnings are suppressed only around this call.
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup between the "Broker:" caption and the broker value. It closes the caption's cell
        /// and opens a 25% wide cell, whose trailing whitespace keeps the indentation before
        /// lblBrokerData renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string is plain HTML emitted verbatim. Its tags only balance together with
            // __BuildControl__control45, which closes this cell, so the two literals must stay
            // paired around the label.
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                    ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 10656;
            @__parserData[3] = 100;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the broker value inside the 25% cell. Its Text is not set
        /// here, so it renders empty unless page code fills lblBrokerData before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblBrokerData() {
            System.Web.UI.WebControls.Label @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
			}
			else {
                @__ctrl = new System.Web.UI.WebControls.Label();
			}

            
            #line 71 "frmbidtransactionsummary.aspx"
            this.lblBrokerData = @__ctrl;

            
            #line default
            #line hidden
            

			// The page's style-sheet skin is applied first. The ID and CssClass assignments that
			// follow then take precedence over any values the skin sets for Label. Moving this
			// call after CssClass would let a skin override the class.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lblBrokerData";
            // Uses the same class pair as the sub-broker, address and custodian value labels, so
            // all four value cells in this table render alike.
            @__ctrl.CssClass = "w25 txtLf";

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 10756;
            @__parserData[3] = 79;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the broker value cell and opens a 15% wide cell with class lblFld for the next
        /// caption. The leading space comes before "&lt;/td&gt;", so a single space follows the
        /// label's output inside the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 10835;
            @__parserData[3] = 112;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Sub Broker:" caption, the second caption on the broker row. The caption and
        /// value widths on the row run 15% + 25% + 15% + 25%, a total of 80% of the table width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral29() {
            FTWebControl.FTWebLiteral @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else {
                // The fallback path used when no WebObjectActivator is set, matching every other
                // control builder here except the div builders.
                @__ctrl = new FTWebControl.FTWebLiteral();
			}

            
            #line 76 "frmbidtransactionsummary.aspx"
            // Exposes the caption through the page member FTWebLiteral29 before its ID and text
            // are set. This ordering does not matter, because nothing reads the member during
            // building.
            this.FTWebLiteral29 = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "FTWebLiteral29";
            
            #line 76 "frmbidtransactionsummary.aspx"
            @__ctrl.Text = "Sub Broker:";

            
            #line default
            #line hidden

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 10947;
            @__parserData[3] = 91;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// The same 25% value-cell opener as __BuildControl__control44 and
        /// __BuildControl__control48, built as a separate LiteralControl instance. A control can
        /// sit in only one parent collection, so each position needs its own instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                    ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11038;
            @__parserData[3] = 100;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sub-broker value label that follows "Sub Broker:". Page code reaches it
        /// through lblSubBrokerData, and it stays empty unless that code sets its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSubBrokerData() {
            System.Web.UI.WebControls.Label @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
			}
			else {
                @__ctrl = new System.Web.UI.WebControls.Label();
			}

            
            #line 79 "frmbidtransactionsummary.aspx"
            this.lblSubBrokerData = @__ctrl;

            
            #line default
            #line hidden
            

			// The skin is applied before the explicit ID and CssClass, as for lblBrokerData, so
			// the explicit values win over the skin.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lblSubBrokerData";
            @__ctrl.CssClass = "w25 txtLf";

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11138;
            @__parserData[3] = 82;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the broker row and starts the address row. The markup closes the sub-broker cell
        /// and the tr, then opens a new tr and its first 15% lblFld caption cell. Splitting or
        /// dropping this fragment would merge or unbalance the two table rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11220;
            @__parserData[3] = 181;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Address:" caption, the first caption on the second row of the more-details
        /// table, exposed through FTWebLiteral30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral30() {
            FTWebControl.FTWebLiteral @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else {
                @__ctrl = new FTWebControl.FTWebLiteral();
			}

            
            #line 86 "frmbidtransactionsummary.aspx"
            this.FTWebLiteral30 = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "FTWebLiteral30";
            
            #line 86 "frmbidtransactionsummary.aspx"
            // The caption text for the address row, fixed at build time like the other captions in
            // this block.
            @__ctrl.Text = "Address:";

            
            #line default
            #line hidden

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11401;
            @__parserData[3] = 88;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 25% cell that holds lblAddressData. The same markup also appears in
        /// __BuildControl__control44, __BuildControl__control46 and __BuildControl__control50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                    ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11489;
            @__parserData[3] = 100;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the address value label. It sits in a 25% cell like the other values, so a long
        /// address wraps within that width unless the w25 or txtLf style rules say otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAddressData() {
            System.Web.UI.WebControls.Label @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
			}
			else {
                @__ctrl = new System.Web.UI.WebControls.Label();
			}

            
            #line 89 "frmbidtransactionsummary.aspx"
            this.lblAddressData = @__ctrl;

            
            #line default
            #line hidden
            

			// The skin is applied before the ID and CssClass, as for the other value labels, so
			// the explicit class is kept.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lblAddressData";
            @__ctrl.CssClass = "w25 txtLf";

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11589;
            @__parserData[3] = 80;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address cell and opens the 15% lblFld cell for "Custodian:". Unlike
        /// __BuildControl__control45, it keeps everything on one line, with only a leading space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </td>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11669;
            @__parserData[3] = 78;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Custodian:" caption, the last caption in the more-details table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral31() {
            FTWebControl.FTWebLiteral @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else {
                @__ctrl = new FTWebControl.FTWebLiteral();
			}

            
            #line 94 "frmbidtransactionsummary.aspx"
            this.FTWebLiteral31 = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "FTWebLiteral31";
            
            #line 94 "frmbidtransactionsummary.aspx"
            @__ctrl.Text = "Custodian:";

            
            #line default
            #line hidden

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11747;
            @__parserData[3] = 90;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 25% cell for the custodian value, matching the other value-cell openers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                    ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11837;
            @__parserData[3] = 100;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the custodian value label, the last data field in dvMoreDetails. It is exposed
        /// as lblCustodianData and is empty until page code sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCustodianData() {
            System.Web.UI.WebControls.Label @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
			}
			else {
                @__ctrl = new System.Web.UI.WebControls.Label();
			}

            
            #line 97 "frmbidtransactionsummary.aspx"
            this.lblCustodianData = @__ctrl;

            
            #line default
            #line hidden
            

			// Skin first, then ID and CssClass, matching the other value labels in this table.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lblCustodianData";
            @__ctrl.CssClass = "w25 txtLf";

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 11937;
            @__parserData[3] = 82;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the custodian cell, the address row and the whole table that belongs to
        /// dvMoreDetails. As the last child appended to that div, it leaves the table closed inside
        /// the div before the div's own closing tag renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </td>\r\n                            </tr>\r\n                        </table>\r\n                            ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12019;
            @__parserData[3] = 105;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the collapsible "more details" container, a server-side div. It is filled with 33
        /// children appended in order: caption literals, value labels and markup fragments that
        /// together form a two-column table. The broker, sub-broker, address and custodian pairs
        /// come after the category, type, member id and client id pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvMoreDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is created directly with new instead of through WebObjectActivator. Its tag
            // name, "div", is passed to the HtmlGenericControl constructor.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 66 "frmbidtransactionsummary.aspx"
            // Exposes the div as dvMoreDetails, so page code can change its attributes, for
            // example the inline style set below.
            this.dvMoreDetails = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "dvMoreDetails";
            // The inline style hides the block on first render. The div and its table are still
            // written to the response, unlike a control with Visible set to false, so client-side
            // code changing the style can reveal it.
            @__ctrl.Attributes["style"] = "display:none";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            // Children are appended through IParserAccessor.AddParsedSubObject, which adds each
            // object to the div's child controls. The call order below therefore fixes the
            // rendered order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral21();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblCategoryData();
            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl5);

            FTWebControl.FTWebLiteral __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLiteral22();
            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl7);

            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllblTypeData();
            __parser.AddParsedSubObject(__ctrl8);

            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl9);

            FTWebControl.FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral24();
            __parser.AddParsedSubObject(__ctrl10);

            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl11);

            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControllblMemberIdData();
            __parser.AddParsedSubObject(__ctrl12);

            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl13);

            FTWebControl.FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral25();
            __parser.AddParsedSubObject(__ctrl14);

            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl15);

            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControllblClientIdData();
            __parser.AddParsedSubObject(__ctrl16);

            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl17);

            // From here the broker row is assembled as caption, cell opener, label and cell
            // closer, repeated per field. For example, FTWebLiteral28 ("Broker:") is followed by
            // __BuildControl__control44 (opens a cell), lblBrokerData, then
            // __BuildControl__control45 (closes that cell and opens the next caption cell).
            FTWebControl.FTWebLiteral __ctrl18;
            __ctrl18 = this.__BuildControlFTWebLiteral28();
            __parser.AddParsedSubObject(__ctrl18);

            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl19);

            System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControllblBrokerData();
            __parser.AddParsedSubObject(__ctrl20);

            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl21);

            FTWebControl.FTWebLiteral __ctrl22;
            __ctrl22 = this.__BuildControlFTWebLiteral29();
            __parser.AddParsedSubObject(__ctrl22);

            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl23);

            System.Web.UI.WebControls.Label __ctrl24;
            __ctrl24 = this.__BuildControllblSubBrokerData();
            __parser.AddParsedSubObject(__ctrl24);

            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl25);

            FTWebControl.FTWebLiteral __ctrl26;
            __ctrl26 = this.__BuildControlFTWebLiteral30();
            __parser.AddParsedSubObject(__ctrl26);

            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl27);

            System.Web.UI.WebControls.Label __ctrl28;
            __ctrl28 = this.__BuildControllblAddressData();
            __parser.AddParsedSubObject(__ctrl28);

            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl29);

            FTWebControl.FTWebLiteral __ctrl30;
            __ctrl30 = this.__BuildControlFTWebLiteral31();
            __parser.AddParsedSubObject(__ctrl30);

            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl31);

            System.Web.UI.WebControls.Label __ctrl32;
            __ctrl32 = this.__BuildControllblCustodianData();
            __parser.AddParsedSubObject(__ctrl32);

            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl33);

            // The div's own trace record is built only after all children are attached. Its fourth
            // slot is false, like the other server controls.
            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 8427;
            @__parserData[3] = 3703;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup placed after dvMoreDetails inside dvClientDetails. Its "&lt;/div&gt;" closes a
        /// plain HTML div that an earlier literal in dvClientDetails opened. dvMoreDetails renders
        /// its own closing tag, so this one does not close it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12130;
            @__parserData[3] = 46;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client details container. The order of its children is: heading markup, the
        /// application-number row, name, PAN, IPO code and name, DP id, beneficiary id, UCC and
        /// exchange pairs, the anchor A1, the nested dvMoreDetails, and closing markup. Unlike
        /// dvMoreDetails, it gets no inline style, so it is visible by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvClientDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 47 "frmbidtransactionsummary.aspx"
            // Exposes the div as dvClientDetails. Assigning the member here means it is set as
            // soon as the div exists, before its children are built.
            this.dvClientDetails = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "dvClientDetails";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            // The same IParserAccessor pattern as in dvMoreDetails. Every child appended below
            // renders in call order inside this div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral1();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControltrApplicationNo();
            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl5);

            FTWebControl.FTWebLiteral __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLiteral16();
            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl7);

            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllblNameData();
            __parser.AddParsedSubObject(__ctrl8);

            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl9);

            FTWebControl.FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral17();
            __parser.AddParsedSubObject(__ctrl10);

            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl11);

            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControllblPanNoData();
            __parser.AddParsedSubObject(__ctrl12);

            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl13);

            FTWebControl.FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral18();
            __parser.AddParsedSubObject(__ctrl14);

            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl15);

            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControllblIPOCode();
            __parser.AddParsedSubObject(__ctrl16);

            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl17);

            FTWebControl.FTWebLiteral __ctrl18;
            __ctrl18 = this.__BuildControlFTWebLiteral19();
            __parser.AddParsedSubObject(__ctrl18);

            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl19);

            System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControllblIPOName();
            __parser.AddParsedSubObject(__ctrl20);

            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl21);

            FTWebControl.FTWebLiteral __ctrl22;
            __ctrl22 = this.__BuildControlFTWebLiteral26();
            __parser.AddParsedSubObject(__ctrl22);

            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl23);

            System.Web.UI.WebControls.Label __ctrl24;
            __ctrl24 = this.__BuildControllblDPIdData();
            __parser.AddParsedSubObject(__ctrl24);

            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl25);

            FTWebControl.FTWebLiteral __ctrl26;
            __ctrl26 = this.__BuildControlFTWebLiteral27();
            __parser.AddParsedSubObject(__ctrl26);

            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl27);

            System.Web.UI.WebControls.Label __ctrl28;
            __ctrl28 = this.__BuildControllblBeneficiaryIdData();
            __parser.AddParsedSubObject(__ctrl28);

            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl29);

            FTWebControl.FTWebLabel __ctrl30;
            __ctrl30 = this.__BuildControllblUCC();
            __parser.AddParsedSubObject(__ctrl30);

            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl31);

            System.Web.UI.WebControls.Label __ctrl32;
            __ctrl32 = this.__BuildControllblUCCVal();
            __parser.AddParsedSubObject(__ctrl32);

            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl33);

            FTWebControl.FTWebLabel __ctrl34;
            __ctrl34 = this.__BuildControllblExchange();
            __parser.AddParsedSubObject(__ctrl34);

            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl35);

            System.Web.UI.WebControls.Label __ctrl36;
            __ctrl36 = this.__BuildControllblExchangeVal();
            __parser.AddParsedSubObject(__ctrl36);

            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl37);

            System.Web.UI.HtmlControls.HtmlAnchor __ctrl38;
            __ctrl38 = this.__BuildControlA1();
            __parser.AddParsedSubObject(__ctrl38);

            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl39);

            // Building dvMoreDetails here builds its whole subtree and sets its page members, such
            // as lblBrokerData and lblCustodianData. Those members are populated only because this
            // call runs while dvClientDetails is being built.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl40;
            __ctrl40 = this.__BuildControldvMoreDetails();
            __parser.AddParsedSubObject(__ctrl40);

            // Appended after dvMoreDetails, so its closing "</div>" follows the hidden block in
            // the output and closes the enclosing plain div.
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl41);

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 3615;
            @__parserData[3] = 8567;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup containing a line break tag. It emits a "&lt;br /&gt;" between blocks, and its
        /// trailing whitespace keeps the indentation of the markup that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <br />\r\n                ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12182;
            @__parserData[3] = 42;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the heading strip for the bid section: a div with classes grdHead, pT3, pB3 and
        /// pA2, plus a bold span. FTWebLiteral12 renders inside the span, and
        /// __BuildControl__control55 closes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"grdHead pT3 pB3 pA2\">\r\n                        <span class=\"txtbd\">");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12280;
            @__parserData[3] = 101;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Bid Details" heading caption, exposed as FTWebLiteral12. It is meant to sit
        /// between the span opened by __BuildControl__control54 and the closing tags in
        /// __BuildControl__control55.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            FTWebControl.FTWebLiteral @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else {
                @__ctrl = new FTWebControl.FTWebLiteral();
			}

            
            #line 140 "frmbidtransactionsummary.aspx"
            this.FTWebLiteral12 = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "FTWebLiteral12";
            
            #line 140 "frmbidtransactionsummary.aspx"
            @__ctrl.Text = "Bid Details";

            
            #line default
            #line hidden

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12381;
            @__parserData[3] = 91;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading's span and div in one fragment. It must follow FTWebLiteral12
        /// directly, or the caption would render outside the heading strip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span></div>\r\n                        ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12472;
            @__parserData[3] = 39;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// The first child of dvBidType. It opens a full-width table with no padding, spacing or
        /// border, then a row and a 58% cell that holds lblBidTypeData. The later cells are 22% and
        /// 20%, so the row adds up to 58 + 22 + 20 = 100%.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\" width=\"100%\">\r\n                            <tr>\r\n                                <td style=\"width:58%\">\r\n                                   ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12567;
            @__parserData[3] = 216;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bid type label in the 58% cell. It is empty until page code sets
        /// lblBidTypeData's Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblBidTypeData() {
            System.Web.UI.WebControls.Label @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
			}
			else {
                @__ctrl = new System.Web.UI.WebControls.Label();
			}

            
            #line 147 "frmbidtransactionsummary.aspx"
            this.lblBidTypeData = @__ctrl;

            
            #line default
            #line hidden
            

			// The skin is applied before the explicit ID and CssClass so the explicit values
			// override it, as for the value labels in dvMoreDetails.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lblBidTypeData";
            // Uses "txtRt" instead of the "txtLf" used by the value labels in dvMoreDetails, so
            // this label and lblBestBidAmt share one styling that differs from those.
            @__ctrl.CssClass = "w25 txtRt";

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12783;
            @__parserData[3] = 80;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bid type cell and opens the 22% caption cell with classes lnkTxtB and txtbd,
        /// where FTWebLiteral11 renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                                    <td class=\"lnkTxtB txtbd\" style=\"width:22%\">");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12863;
            @__parserData[3] = 122;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Best Bid Amount:" caption for the 22% cell of dvBidType's table, exposed as
        /// FTWebLiteral11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            FTWebControl.FTWebLiteral @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else {
                @__ctrl = new FTWebControl.FTWebLiteral();
			}

            
            #line 152 "frmbidtransactionsummary.aspx"
            this.FTWebLiteral11 = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "FTWebLiteral11";
            
            #line 152 "frmbidtransactionsummary.aspx"
            @__ctrl.Text = "Best Bid Amount:";

            
            #line default
            #line hidden

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12985;
            @__parserData[3] = 96;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the final 20% cell, which receives lblBestBidAmt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:20%\">\r\n                                    ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 13081;
            @__parserData[3] = 99;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for the best bid amount in the last 20% cell. Page code fills it
        /// through lblBestBidAmt, and it renders empty otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblBestBidAmt() {
            System.Web.UI.WebControls.Label @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
			}
			else {
                @__ctrl = new System.Web.UI.WebControls.Label();
			}

            
            #line 155 "frmbidtransactionsummary.aspx"
            this.lblBestBidAmt = @__ctrl;

            
            #line default
            #line hidden
            

			// Skin first, then ID and CssClass, as for lblBidTypeData, so both labels end with the
			// same explicit class.
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lblBestBidAmt";
            @__ctrl.CssClass = "w25 txtRt";

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 13180;
            @__parserData[3] = 78;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the 20% cell, the row and the table opened by __BuildControl__control56. It must
        /// be the last child of dvBidType so the table closes before the div does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 13258;
            @__parserData[3] = 130;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bid type row container. It appends exactly seven children in order: table
        /// opener, bid type label, caption cell opener, "Best Bid Amount:" caption, value cell
        /// opener, amount label and table closer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvBidType() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 138 "frmbidtransactionsummary.aspx"
            this.dvBidType = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "dvBidType";
            // Unlike dvMoreDetails, which gets an inline style, this div gets only a class
            // attribute, "grdRow txtbd", so it is visible on first render.
            @__ctrl.Attributes["class"] = "grdRow txtbd";

            System.Web.UI.LiteralControl __ctrl1;
            // The table markup has to be the first child. Appending the label before it would
            // place lblBidTypeData outside any table cell.
            __ctrl1 = this.__BuildControl__control56();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblBidTypeData();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl3);

            FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlFTWebLiteral11();
            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllblBestBidAmt();
            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl7);

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 12511;
            @__parserData[3] = 883;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens another full-width table with no padding, spacing or border. Its trailing
        /// whitespace comes before the "Bid #" caption that FTWebLiteral3 produces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\" width=\"100%\">\r\n                        ");

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 13394;
            @__parserData[3] = 111;
            @__parserData[4] = true;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Bid #" caption, exposed through the page member FTWebLiteral3, and sets its
        /// fixed text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
			if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else {
                @__ctrl = new FTWebControl.FTWebLiteral();
			}

            
            #line 165 "frmbidtransactionsummary.aspx"
            this.FTWebLiteral3 = @__ctrl;

            
            #line default
            #line hidden
            
            @__ctrl.ID = "FTWebLiteral3";
            
            #line 165 "frmbidtransactionsummary.aspx"
            // The caption text "Bid #" is set at build time, like the other FTWebLiteral captions
            // here.
            @__ctrl.Text = "Bid #";

            
            #line default
            #line hidden

            global::System.Object[] @__parserData = new global::System.Object[5];
            @__parserData[0] = @__ctrl;
            @__parserData[2] = 13616;
            @__parserData[3] = 84;
            @__parserData[4] = false;
            #pragma warning disable
            __PageInspector_SetTraceData(@__parserData);
            #pragma warning restore
            return @__ctrl;
        }
    }
}
