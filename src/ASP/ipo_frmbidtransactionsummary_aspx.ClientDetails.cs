/*
 * Builds, one control per method, the pieces of a page section laid out as HTML tables of caption
 * and value cells. The captions are "Issue Name:", "DP Id:", "Beneficiary Id:", "UCC:",
 * "Exchange:", "Offer Category:", "Type:", "Member Id:" and "Client Id:", and each is paired with
 * a Label that has no text of its own and is reachable through the page field it is stored in.
 * LiteralControl builders supply raw HTML fragments that close one cell and open the next, so the
 * fragments form valid markup only when added to their parent in the sequence they describe.
 * Server controls come from HttpRuntime.WebObjectActivator when one is registered and are
 * otherwise constructed directly, then stored in a page field and given an ID. Every builder ends
 * by passing a five-slot array holding the control and three constants to
 * __PageInspector_SetTraceData before returning the control, and the anchor builder is the one
 * method here that calls other builders and adds their results as its children.
 */
namespace ASP {
    
    
    public partial class ipo_frmbidtransactionsummary_aspx : global::IPO_frmBidTransactionNew, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a LiteralControl whose text closes a table cell and opens a 15%-wide cell with
        /// class lblFld. A LiteralControl writes its Text out without HTML encoding, so the tags
        /// reach the browser exactly as written. The DebuggerNonUserCode attribute, repeated on
        /// every builder here, marks the method as non-user code, so the debugger steps over it
        /// when Just My Code is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">");
            // The array always has five slots. Slot 0 holds the control, slots 2 to 4 hold fixed
            // values taken as they stand, and slot 1 is never assigned and stays null.
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5637;
            traceData[3] = 111;
            // Slot 4 is true in every builder that makes a plain LiteralControl and false in every
            // builder that makes a server control (labels, FTWebControl literals, the image and
            // the anchor). It therefore separates the two kinds of control.
            traceData[4] = true;
            // Called after the control is fully configured and just before it is returned, so the
            // array refers to the finished control; the same call ends each builder below.
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption control for the "Issue Name:" cell and registers it as the page's
        /// FTWebLiteral19 field. Like every FTWebLiteral builder here, it sets only ID and Text and
        /// applies no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral19() {
            FTWebControl.FTWebLiteral @__ctrl;
            // When an object activator is registered for the application, the control comes from
            // its GetService, so a dependency-injection container can supply the instance. The
            // result is cast directly to the requested type, so a provider that returns any other
            // type makes the cast throw InvalidCastException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else  {
                // Without an activator, the control is built with its parameterless constructor;
                // every server-control builder below uses this same two-way choice.
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The instance is stored in the field before any property is set. Because the field
            // and the returned control are the same object, every later setting is visible through
            // either.
            this.FTWebLiteral19 = @__ctrl;
            // The ID is the name the control is found by with FindControl and the base of its
            // rendered client id, so renaming it here changes both.
            @__ctrl.ID = "FTWebLiteral19";
            @__ctrl.Text = "Issue Name:";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5748;
            traceData[3] = 91;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the caption cell and opens a 25%-wide value cell. The trailing spaces are
        /// indentation text only and render as whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5839;
            traceData[3] = 100;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label that fills the Issue Name value cell and stores it as lblIPOName, so
        /// code holding the page can set its text through that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblIPOName() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else  {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // ApplyStyleSheetSkin applies the page's stylesheet-theme skin before ID and CssClass
            // are set, so those explicit values override whatever the skin sets. Moving this call
            // after them would let the skin's values win.
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblIPOName = @__ctrl;
            @__ctrl.ID = "lblIPOName";
            // Two space-separated CSS classes are applied at once; the same pair is used by each
            // 25%-cell value label in this section.
            @__ctrl.CssClass = "w25 txtLf";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5939;
            traceData[3] = 75;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Issue Name row and starts a new row with a caption cell, so the DP Id caption
        /// built next begins the second row of the first table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                              <tr>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">\r\n                                    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6014;
            traceData[3] = 186;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the DP Id cell, stored as FTWebLiteral26 and built the same way as
        /// FTWebLiteral19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral26() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else  {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral26 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral26";
            @__ctrl.Text = "DP Id:";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6200;
            traceData[3] = 86;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Matches the fragments of control21 and control25 apart from whitespace: it closes a
        /// caption cell and opens a 25%-wide value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                   ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6286;
            traceData[3] = 99;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value Label for DP Id, stored as lblDPIdData. It follows the lblIPOName sequence:
        /// activator or constructor, then skin, field, ID and CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblDPIdData() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else  {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblDPIdData = @__ctrl;
            @__ctrl.ID = "lblDPIdData";
            @__ctrl.CssClass = "w25 txtLf";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6385;
            traceData[3] = 77;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the DP Id value cell and opens the next caption cell without ending the row, so
        /// DP Id and Beneficiary Id share one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                 </td>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">\r\n                                    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6462;
            traceData[3] = 151;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Beneficiary Id:", stored as FTWebLiteral27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral27() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else  {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral27 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral27";
            @__ctrl.Text = "Beneficiary Id:";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6613;
            traceData[3] = 95;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 25%-wide value cell for Beneficiary Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                   ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6708;
            traceData[3] = 99;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value Label for Beneficiary Id, stored as lblBeneficiaryIdData, configured like the
        /// other value labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblBeneficiaryIdData() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else  {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblBeneficiaryIdData = @__ctrl;
            @__ctrl.ID = "lblBeneficiaryIdData";
            @__ctrl.CssClass = "w25 txtLf";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6807;
            traceData[3] = 86;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the DP Id / Beneficiary Id row and opens a third row whose first cell is 20% wide
        /// rather than 15%. That cell holds the UCC caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                 </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td style=\"width:20%;\" class=\"lblFld\">");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6893;
            traceData[3] = 182;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The UCC caption is an FTWebLabel rather than a literal. It takes the page skin, carries
        /// its own Text, and starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblUCC() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else  {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblUCC = @__ctrl;
            @__ctrl.ID = "lblUCC";
            @__ctrl.Text = "UCC:";
            // With Visible false, the control renders nothing. The surrounding td tags come from
            // literal text and still render, so the cell is emitted empty until something sets
            // Visible to true.
            @__ctrl.Visible = false;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7075;
            traceData[3] = 89;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 25%-wide value cell for UCC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7164;
            traceData[3] = 100;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value Label for UCC, stored as lblUCCVal. Unlike the other value labels, it uses class
        /// lblFld and starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblUCCVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else  {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblUCCVal = @__ctrl;
            @__ctrl.ID = "lblUCCVal";
            @__ctrl.CssClass = "lblFld";
            // Starts hidden like lblUCC. Each control has its own flag, so showing the caption and
            // value together needs Visible set on both.
            @__ctrl.Visible = false;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7264;
            traceData[3] = 88;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the UCC value cell and opens a 20%-wide caption cell for Exchange in the same
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:20%;\" class=\"lblFld\">");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7352;
            traceData[3] = 77;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Exchange:", built as a hidden, skinned FTWebLabel and stored as lblExchange,
        /// mirroring lblUCC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblExchange() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else  {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblExchange = @__ctrl;
            @__ctrl.ID = "lblExchange";
            @__ctrl.Text = "Exchange:";
            // Hidden from the start, so the Exchange caption cell renders empty like the UCC one
            // until Visible is changed.
            @__ctrl.Visible = false;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7429;
            traceData[3] = 99;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Exchange value cell. The run of spaces inside the cell is literal whitespace
        /// sent to the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">                                  \r\n                                    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7528;
            traceData[3] = 134;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value Label for Exchange, stored as lblExchangeVal. It is hidden and uses class lblFld,
        /// like lblUCCVal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblExchangeVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else  {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblExchangeVal = @__ctrl;
            @__ctrl.ID = "lblExchangeVal";
            @__ctrl.CssClass = "lblFld";
            @__ctrl.Visible = false;
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7662;
            traceData[3] = 93;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the UCC/Exchange row and opens a row whose single cell spans four columns, followed
        /// by a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                             <tr>\r\n                                <td style=\"width:15%;\" colspan =\"4\" class=\"lblFld\"> \r\n                                <br />\r\n                                ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7755;
            traceData[3] = 269;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening bold and underline tags. The matching closes come from control32 (underline) and
        /// control33 (bold), so all three must stay in that order inside the anchor for the tags to
        /// nest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<b> <u> ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8116;
            traceData[3] = 8;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text "More Details", stored as FTWebLiteral20. Its place between the opening tags
        /// and the underline close makes it both bold and underlined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral20() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else  {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral20 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral20";
            @__ctrl.Text = "More Details";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8124;
            traceData[3] = 92;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes only the underline, so the image that follows sits inside the bold tag but
        /// outside the underline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </u> ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8216;
            traceData[3] = 6;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the image shown inside the More Details link and stores it as imglink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlimglink() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlImage)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlImage))));
            }
            else  {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            }
            this.imglink = @__ctrl;
            @__ctrl.ID = "imglink";
            // Added through Attributes, the style is written into the img tag verbatim rather than
            // through a typed property.
            @__ctrl.Attributes.Add("style", "border-style:none");
            // The path goes one folder up from the page's own URL, so the browser resolves it
            // differently if the page is served from another folder depth.
            @__ctrl.Src = "../images/bup.gif";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8222;
            traceData[3] = 86;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the bold tag opened by control31, ending the link's inner markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </b> ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8308;
            traceData[3] = 6;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the More Details anchor, stores it as A1, and fills it by calling five child
        /// builders in turn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor))));
            }

            else  {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.A1 = @__ctrl;
            @__ctrl.ID = "A1";
            // As an HTML control, the anchor takes its class as a raw attribute rather than
            // through a CssClass property.
            @__ctrl.Attributes.Add("class", "lnkTxtB");
            // An href of "#" points at an empty fragment of the current page, so a click runs the
            // onclick script instead of loading another page.
            @__ctrl.HRef = "#";
            // The onclick calls a ShowMoreDetails function that must exist in the page's client
            // script. The handler runs in the browser and does not post back by itself.
            @__ctrl.Attributes.Add("onclick", "javascript:ShowMoreDetails()");
            global::System.Web.UI.LiteralControl ctrl0;
            // Children are added in render order: opening tags, text, underline close, image, bold
            // close. Calling these builders is also what fills the FTWebLiteral20 and imglink
            // fields, because each builder assigns its own field.
            ctrl0 = this.__BuildControl__control31();
            @__ctrl.Controls.Add(ctrl0);
            FTWebControl.FTWebLiteral ctrl1;
            // FTWebLiteral20 is created here, on the anchor's behalf, and added as its second
            // child.
            ctrl1 = this.__BuildControlFTWebLiteral20();
            @__ctrl.Controls.Add(ctrl1);
            global::System.Web.UI.LiteralControl ctrl2;
            ctrl2 = this.__BuildControl__control32();
            @__ctrl.Controls.Add(ctrl2);
            System.Web.UI.HtmlControls.HtmlImage ctrl3;
            ctrl3 = this.__BuildControlimglink();
            @__ctrl.Controls.Add(ctrl3);
            global::System.Web.UI.LiteralControl ctrl4;
            ctrl4 = this.__BuildControl__control33();
            @__ctrl.Controls.Add(ctrl4);
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8024;
            traceData[3] = 294;
            traceData[4] = false;
            // The anchor's array is passed only after all children are built and added. Each
            // child's own call therefore happens before the parent's.
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the four-column cell, its row and the first table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </td>\r\n                            </tr>\r\n                            </table>\r\n                            ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8318;
            traceData[3] = 109;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a line break and opens a second full-width table. Its visible="False" attribute is
        /// inside literal text, so the server sends it unchanged and no server-side visibility
        /// applies to this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                             <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\" width=\"100%\" visible =\"False\">\r\n                            <tr>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8487;
            traceData[3] = 253;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Offer Category:", stored as FTWebLiteral21, filling the first caption cell of
        /// the second table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral21() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else  {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral21 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral21";
            @__ctrl.Text = "Offer Category:";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8740;
            traceData[3] = 95;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 25%-wide Offer Category value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                   ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8835;
            traceData[3] = 99;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value Label for Offer Category, stored as lblCategoryData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCategoryData() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else  {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblCategoryData = @__ctrl;
            @__ctrl.ID = "lblCategoryData";
            @__ctrl.CssClass = "w25 txtLf";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8934;
            traceData[3] = 81;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes that value cell and opens a 20%-wide caption cell for Type in the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:20%;\" class=\"lblFld\">\r\n                                    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9015;
            traceData[3] = 115;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Type:", stored as FTWebLiteral22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral22() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else  {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral22 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral22";
            @__ctrl.Text = "Type:";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9130;
            traceData[3] = 85;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a value cell 15% wide, narrower than the 25% used for the other value cells; the
        /// widths are fixed in the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:15%;\">\r\n                                   ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9215;
            traceData[3] = 99;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value Label for Type, stored as lblTypeData, placed in the narrower cell opened by
        /// control38.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTypeData() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else  {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblTypeData = @__ctrl;
            @__ctrl.ID = "lblTypeData";
            @__ctrl.CssClass = "w25 txtLf";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9314;
            traceData[3] = 77;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Offer Category/Type row and starts a new row with a 15%-wide caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">\r\n                                    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9391;
            traceData[3] = 219;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Member Id:", stored as FTWebLiteral24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral24() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else  {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral24 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral24";
            @__ctrl.Text = "Member Id:";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9610;
            traceData[3] = 90;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 25%-wide Member Id value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                   ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9700;
            traceData[3] = 99;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value Label for Member Id, stored as lblMemberIdData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMemberIdData() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else  {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblMemberIdData = @__ctrl;
            @__ctrl.ID = "lblMemberIdData";
            @__ctrl.CssClass = "w25 txtLf";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9799;
            traceData[3] = 81;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Member Id value cell and opens a caption cell for Client Id in the same row.
        /// The trailing spaces inside the cell are whitespace only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">                           \r\n                                    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9880;
            traceData[3] = 177;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Client Id:", stored as FTWebLiteral25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral25() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else  {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral25 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral25";
            @__ctrl.Text = "Client Id:";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10057;
            traceData[3] = 90;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the 25%-wide Client Id value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td style=\"width:25%;\">\r\n                                   ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10147;
            traceData[3] = 99;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Value Label for Client Id, stored as lblClientIdData and configured like the other value
        /// labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblClientIdData() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else  {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lblClientIdData = @__ctrl;
            @__ctrl.ID = "lblClientIdData";
            @__ctrl.CssClass = "w25 txtLf";
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10246;
            traceData[3] = 81;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Member Id/Client Id row and opens another row with its first caption cell left
        /// open. Whatever control is added after this fragment becomes that cell's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                            </tr>                       \r\n                            <tr>\r\n                                <td style=\"width:15%;\" class=\"lblFld\">\r\n                                    ");
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10327;
            traceData[3] = 242;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
    }
}
