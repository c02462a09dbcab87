/*
 * Builds the server control tree for two tables on the bid transaction summary page: the later
 * rows of the cheque details table and the whole ASBA bank details table. Each builder that
 * returns a control creates it, sets its ID and attributes, calls the builders for its children
 * and adds them in display order. It then passes the control to __PageInspector_SetTraceData and
 * returns it. Tables, rows, labels, captions and two named cells are also stored in page fields,
 * so other page code can fill the labels and change visibility. Both tables start with Visible set
 * to false, so neither renders until other code turns it on.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class ipo_frmbidtransactionsummary_aspx : global::IPO_frmBidTransactionNew, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the value cell of the drawn-on-bank row. It is a td with class w20 whose children
        /// are, in order, the literal from __BuildControl__control136, the lblDrawnBank label and
        /// the literal from __BuildControl__control137. No field keeps this cell, so page code
        /// reaches its content only through lblDrawnBank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control135() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            // Cells are created directly with the td tag name. The table, row, label and caption
            // builders go through WebObjectActivator first; this one and the other cell builders
            // do not.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w20");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control136();

            // Children render in the order they are added to Controls. The label therefore appears
            // between the two literals, and reordering these Add calls changes the emitted markup.
            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblDrawnBank();

            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control137();

            @__ctrl.Controls.Add(__ctrl3);

            // Each builder that returns a control fills a five-slot array the same way. Slot 0
            // holds the control and slot 1 stays null. Slots 2 and 3 hold fixed integers and slot
            // 4 a flag. The flag is true for every LiteralControl builder here and false for every
            // label, caption, cell, row and table builder.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21267;
            parameters[3] = 149;
            parameters[4] = false;
            // The control goes to __PageInspector_SetTraceData before it is returned, so the
            // caller receives an instance that has already been through that call.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the cells of trDrawnOnBank: first the cell from __BuildControl__control134, then
        /// the value cell from __BuildControl__control135. It returns nothing because it adds
        /// straight into the collection the row passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private void __BuildControl__control133(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control134();

            // Adding to an HtmlTableCellCollection makes the cell a child of the owning row. The
            // order of these two Add calls is therefore the column order in the rendered tr.
            @__ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control135();

            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the second row of tblCheque, keeps it in the trDrawnOnBank field and gives it the
        /// matching ID. Page code can then show, hide or inspect the drawn-on-bank row on its own,
        /// apart from the rest of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrDrawnOnBank() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // When the application has set HttpRuntime.WebObjectActivator, the row is requested
            // from that service provider by type and cast. Otherwise a plain instance is created
            // with new. The same two-way choice appears in every table, row, label and caption
            // builder here.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }

            // The field is assigned before the ID and cells are set, so it already refers to this
            // instance while the row's children are still being built.
            this.trDrawnOnBank = @__ctrl;

            @__ctrl.ID = "trDrawnOnBank";

            // The row hands its own Cells collection to the cell builder. The cells are therefore
            // attached to this row as they are created, not returned and added afterwards.
            this.__BuildControl__control133(@__ctrl.Cells);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21009;
            parameters[3] = 442;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two rows of tblCheque in display order: the row from __BuildControl__control125
        /// first, then trDrawnOnBank. Adding to an HtmlTableRowCollection makes each row a child of
        /// the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private void __BuildControl__control124(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control125();

            @__ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControltrDrawnOnBank();

            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds tblCheque, the full-width cheque details table, and stores it in the tblCheque
        /// field. It sets the table's own attributes first and then builds its rows through
        /// __BuildControl__control124.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblCheque() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            }

            this.tblCheque = @__ctrl;

            // CellPadding 1, CellSpacing 1 and Border 0 become attributes of the rendered table
            // tag. The same values are used for tblASBA, so the two tables line up when both are
            // shown.
            @__ctrl.CellPadding = 1;

            @__ctrl.CellSpacing = 1;

            @__ctrl.Border = 0;

            @__ctrl.Width = "100%";

            @__ctrl.ID = "tblCheque";

            // With Visible false, ASP.NET renders nothing for this table or any row and cell
            // inside it. The controls still exist, so their labels can be filled while hidden.
            // Cheque details appear only after other code sets tblCheque.Visible to true.
            @__ctrl.Visible = false;

            // Rows are built after the table's properties are set. Each row builder stores its own
            // page field as it runs, so trDrawnOnBank is assigned during this call.
            this.__BuildControl__control124(@__ctrl.Rows);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19506;
            parameters[3] = 1979;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal made only of a line break and indentation spaces. It adds whitespace
        /// to the HTML source and nothing visible on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            // LiteralControl writes its Text to the output without HTML encoding. Any markup
            // placed in this string would be emitted as real tags.
            @__ctrl.Text = "\r\n                        ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21485;
            parameters[3] = 26;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the ASBA bank value with the text ASBA Bank:, and stores it in
        /// FTWebLiteral40.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral40() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            // The ID is set through a cast to Control. The assignment therefore reaches Control.ID
            // even if FTWebLiteral declares its own member named ID.
            this.FTWebLiteral40 = @__ctrl;

            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral40";

            // The caption wording is a fixed string here, so changing what the page shows means
            // changing this assignment.
            @__ctrl.Text = "ASBA Bank:";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21743;
            parameters[3] = 90;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of trASBAline1: a td with classes lblFld and w20 whose only child
        /// is the ASBA Bank: caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control141() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w20");

            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral40();

            @__ctrl.Controls.Add(__ctrl1);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21720;
            parameters[3] = 118;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the line-break-and-spaces literal that comes before lblASBABank inside its value
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                   ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21887;
            parameters[3] = 37;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the ASBA bank value and stores it in lblASBABank. Its Text
        /// is not set here, so it renders as an empty span unless code using the lblASBABank field
        /// assigns a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.WebControls.Label __BuildControllblASBABank() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            this.lblASBABank = @__ctrl;

            // ApplyStyleSheetSkin applies the page's stylesheet theme skin for Label before the ID
            // is set. Properties assigned in code later take precedence over values taken from the
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblASBABank";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21924;
            parameters[3] = 56;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that follows lblASBABank, closing the indentation inside
        /// the value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21980;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of trASBAline1, class w20, holding the ASBA bank label between
        /// two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control142() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w20");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control143();

            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblASBABank();

            // The label is the cell's only visible content. An empty lblASBABank therefore leaves
            // this cell blank while its ASBA Bank: caption still shows.
            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control144();

            @__ctrl.Controls.Add(__ctrl3);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21871;
            parameters[3] = 148;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption with the text ASBA Location: and stores it in FTWebLiteral38.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral38() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral38 = @__ctrl;

            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral38";

            @__ctrl.Text = "ASBA Location:";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22075;
            parameters[3] = 94;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third cell of trASBAline1 with the ASBA Location: caption. It uses class w15
        /// instead of the w20 used by the other caption cells in this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control145() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w15");

            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral38();

            @__ctrl.Controls.Add(__ctrl1);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22052;
            parameters[3] = 122;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed before lblASBALocation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                   ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22223;
            parameters[3] = 37;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty label for the ASBA location value and stores it in lblASBALocation, so
        /// page code can set its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.WebControls.Label __BuildControllblASBALocation() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            this.lblASBALocation = @__ctrl;

            // The skin is applied before the ID, as for the other labels, so values set in code
            // afterwards take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblASBALocation";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22260;
            parameters[3] = 60;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed after lblASBALocation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22320;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cell of trASBAline1, class w20: a whitespace literal, lblASBALocation,
        /// then another whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control146() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w20");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control147();

            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblASBALocation();

            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control148();

            @__ctrl.Controls.Add(__ctrl3);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22207;
            parameters[3] = 152;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that starts with a non-breaking space entity followed by indentation.
        /// The filler cell that holds it therefore has content although it shows no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "&nbsp;\r\n                                ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22416;
            parameters[3] = 40;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth cell of trASBAline1, a filler with classes lblFld and w20 whose only
        /// child is the non-breaking space literal. It pads the row to six columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control149() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w20");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control150();

            @__ctrl.Controls.Add(__ctrl1);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22393;
            parameters[3] = 68;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the non-breaking space literal for the last filler cell of trASBAline1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "&nbsp;\r\n                                ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22511;
            parameters[3] = 40;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth and last cell of trASBAline1, a w15 filler holding only the
        /// non-breaking space literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control151() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w15");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control152();

            @__ctrl.Controls.Add(__ctrl1);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22495;
            parameters[3] = 61;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trASBAline1 with six cells in column order: bank caption, bank value, location
        /// caption, location value, then two filler cells. Each caption cell is added just before
        /// its value cell. Moving an Add call would separate a caption from the value it describes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private void __BuildControl__control140(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control141();

            @__ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control142();

            @__ctrl.Add(__ctrl2);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control145();

            @__ctrl.Add(__ctrl3);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control146();

            @__ctrl.Add(__ctrl4);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control149();

            @__ctrl.Add(__ctrl5);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control151();

            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the first ASBA row and stores it in trASBAline1, so page code can address that
        /// row on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrASBAline1() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }

            this.trASBAline1 = @__ctrl;

            @__ctrl.ID = "trASBAline1";

            // The row passes its Cells collection to __BuildControl__control140, which adds the
            // six cells directly.
            this.__BuildControl__control140(@__ctrl.Cells);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21651;
            parameters[3] = 940;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption with the text Account Number: and stores it in FTWebLiteral41.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral41() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral41 = @__ctrl;

            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral41";

            @__ctrl.Text = "Account Number:";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22713;
            parameters[3] = 95;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of trASBAline2: a td with classes lblFld and w20 holding the
        /// Account Number: caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control154() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w20");

            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral41();

            @__ctrl.Controls.Add(__ctrl1);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22690;
            parameters[3] = 123;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed before lblASBAAccountNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                   ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22863;
            parameters[3] = 37;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty label for the ASBA account number and stores it in
        /// lblASBAAccountNumber. Nothing here sets its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.WebControls.Label __BuildControllblASBAAccountNumber() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            this.lblASBAAccountNumber = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblASBAAccountNumber";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22900;
            parameters[3] = 65;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed after lblASBAAccountNumber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22965;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of trASBAline2, class w20: a whitespace literal, the account
        /// number label, then another whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control155() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w20");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control156();

            @__ctrl.Controls.Add(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblASBAAccountNumber();

            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control157();

            @__ctrl.Controls.Add(__ctrl3);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22847;
            parameters[3] = 157;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption with the text Branch Name: and stores it in FTWebLiteral39.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral39() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral39 = @__ctrl;

            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral39";

            @__ctrl.Text = "Branch Name:";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23125;
            parameters[3] = 92;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branch-name caption cell and keeps it in the tdASBAASBABranchlbl field with a
        /// matching ID. It is the only cell in this row, other than its value cell, that page code
        /// can reach directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdASBAASBABranchlbl() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tdASBAASBABranchlbl = @__ctrl;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld 10");

            // The inline style visibility:hidden is written into the td, unlike Visible false on
            // the tables. The cell is still rendered and keeps its space in the layout, but the
            // browser draws nothing in it. Showing the caption means changing or removing this
            // style attribute.
            @__ctrl.ID = "tdASBAASBABranchlbl";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "visibility:hidden");

            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral39();

            @__ctrl.Controls.Add(__ctrl1);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23037;
            parameters[3] = 185;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed before lblASBABranchName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                   ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23338;
            parameters[3] = 37;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty label for the ASBA branch name and stores it in lblASBABranchName. It
        /// shows only if its cell's hidden style is lifted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.WebControls.Label __BuildControllblASBABranchName() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            this.lblASBABranchName = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblASBABranchName";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23375;
            parameters[3] = 62;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed after lblASBABranchName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23437;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branch-name value cell and keeps it in the tdASBAASBABranchVal field with a
        /// matching ID. Its class is w15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdASBAASBABranchVal() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.tdASBAASBABranchVal = @__ctrl;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w15");

            // This cell gets the same visibility:hidden inline style as the caption cell. Lifting
            // the style on only one of the two would show a caption without its value, or a value
            // without its caption.
            @__ctrl.ID = "tdASBAASBABranchVal";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "visibility:hidden");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control158();

            @__ctrl.Controls.Add(__ctrl1);

            // Filling lblASBABranchName alone does not make the branch name appear, because the
            // enclosing cell stays hidden by its style.
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblASBABranchName();

            @__ctrl.Controls.Add(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control159();

            @__ctrl.Controls.Add(__ctrl3);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23256;
            parameters[3] = 220;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the non-breaking space literal for the first filler cell of trASBAline2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "&nbsp;\r\n                                ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23568;
            parameters[3] = 40;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth cell of trASBAline2, a filler with classes lblFld and w20 holding only
        /// the non-breaking space literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control160() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w20");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control161();

            @__ctrl.Controls.Add(__ctrl1);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23545;
            parameters[3] = 68;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the non-breaking space literal for the last filler cell of trASBAline2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "&nbsp;\r\n                                ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23663;
            parameters[3] = 40;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth cell of trASBAline2, a w15 filler holding only the non-breaking space
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control162() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w15");

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control163();

            @__ctrl.Controls.Add(__ctrl1);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23647;
            parameters[3] = 61;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trASBAline2 with six cells in column order: account caption, account value, branch
        /// caption, branch value, then two fillers. Both branch cells are hidden by inline style,
        /// so at first the row shows only the account number pair and blank space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private void __BuildControl__control153(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control154();

            @__ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control155();

            @__ctrl.Add(__ctrl2);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdASBAASBABranchlbl();

            @__ctrl.Add(__ctrl3);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltdASBAASBABranchVal();

            @__ctrl.Add(__ctrl4);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control160();

            @__ctrl.Add(__ctrl5);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control162();

            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the second ASBA row and stores it in trASBAline2, so page code can address that
        /// row on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrASBAline2() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }

            this.trASBAline2 = @__ctrl;

            @__ctrl.ID = "trASBAline2";

            // The row passes its Cells collection to __BuildControl__control153, which adds the
            // six cells directly.
            this.__BuildControl__control153(@__ctrl.Cells);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 22621;
            parameters[3] = 1122;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two ASBA rows to tblASBA in display order: bank and location first, then
        /// account number and branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private void __BuildControl__control139(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControltrASBAline1();

            @__ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControltrASBAline2();

            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds tblASBA, the full-width ASBA details table, and stores it in the tblASBA field.
        /// Its padding, spacing, border and width match tblCheque.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblASBA() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            }

            this.tblASBA = @__ctrl;

            @__ctrl.CellPadding = 1;

            @__ctrl.CellSpacing = 1;

            @__ctrl.Border = 0;

            @__ctrl.Width = "100%";

            @__ctrl.ID = "tblASBA";

            // Visible false keeps the whole ASBA table, with all its labels, out of the rendered
            // output until other code sets tblASBA.Visible to true. The branch cells inside it are
            // also hidden by style, so showing the table alone does not reveal them.
            @__ctrl.Visible = false;

            // Both rows are built only after the table's properties are set. While they are built,
            // the row, cell, label and caption fields for the ASBA section are all assigned.
            this.__BuildControl__control139(@__ctrl.Rows);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 21511;
            parameters[3] = 2266;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal made of line breaks and runs of spaces only. It adds whitespace to the
        /// HTML source wherever its caller places it, and nothing visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ASP.NET.PreCompileCodeGenerator", "1.0.0.0")]
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                                                               \r\n          \r\n                ";

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 23777;
            parameters[3] = 95;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
    }
}
