/*
 * Builds part of the page's control tree: a payment summary table and a row of cheque details,
 * with each caption and value placed in its own table cell. Each builder calls the builders for
 * its children, so the tree is assembled from the top down. __BuildControl__control110 returns the
 * table, which gets row control112 and that row's six cells. __BuildControl__control125 returns a
 * second row of six cheque cells. Each named control is stored in a page field as soon as it is
 * created, which gives the page's other code a typed handle on it.
 */
namespace ASP {
    /// <summary>
    ///ipo_frmbidtransactionsummary_aspx
    ///</summary>
    public partial class ipo_frmbidtransactionsummary_aspx : global::IPO_frmBidTransactionNew, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the label that shows the payment mode and stores it in lblPaymentMode. The label
        /// comes from the runtime's object activator when one is registered, and from its plain
        /// constructor otherwise. The DebuggerNonUserCode attribute makes debuggers step over this
        /// builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblPaymentMode() {
            global::FTWebControl.FTWebLabel @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the control comes from its GetService
            // call and is cast to FTWebLabel. A registered activator must therefore return that
            // type for this builder to complete. When no activator is set, the constructor below
            // is used instead.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            // The field gives the page's own code a typed handle on this label. Nothing in this
            // builder reads the field back.
            this.lblPaymentMode = @__ctrl;
            // The stylesheet-theme skin is applied first, so the ID and CssClass set on the next
            // lines take precedence over any values the skin supplies for this control type.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPaymentMode";
            // "lblVal" is rendered as the label's class attribute. The caption cells in the same
            // row use "lblFld" instead, which styles captions and values differently.
            @__ctrl.CssClass = "lblVal";
            // The finished control is passed to __PageInspector_SetTraceData together with a fixed
            // set of values. Every builder in this class closes with a call of the same shape just
            // before it returns.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18617,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the summary row: a left-aligned td with class "w20". It holds
        /// the literal returned by __BuildControl__control116, followed by the payment-mode label.
        /// The cell is constructed directly with the "td" tag and does not go through the
        /// activator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control115() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w20");
            @__ctrl.Align = "left";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control116();
            // Children render in the order they are added, so the literal is emitted before the
            // label text.
            @__ctrl.Controls.Add(@__ctrl1);
            global::FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControllblPaymentMode();
            @__ctrl.Controls.Add(@__ctrl2);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18549,
                        159,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Margin:" caption and stores it in FTWebLiteral15. Unlike the value labels,
        /// the caption gets no skin call. Its text is fixed here, so changing the caption means
        /// editing this string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral15() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral15 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral15";
            @__ctrl.Text = "Margin:";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18765,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell for the margin, with class "lblFld w10". The cell holds only the
        /// caption literal; the margin value sits in the next column, built by
        /// __BuildControl__control118.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control117() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w10");
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral15();
            @__ctrl.Controls.Add(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18742,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal made of a line break and indentation. It places this whitespace before
        /// the margin label, so the rendered markup keeps the spacing of the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18920,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the margin value label and stores it in lblMarginPay. It is a standard Label
        /// rather than an FTWebLabel, but it is obtained through the same activator-or-constructor
        /// choice. No CssClass or Text is set here, so its look comes from the skin and the
        /// enclosing "w15" cell, and its text must be assigned through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblMarginPay() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblMarginPay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMarginPay";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18958,
                        56,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cell of the summary row: a left-aligned "w15" cell holding the
        /// whitespace literal and then the margin value label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control118() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w15");
            @__ctrl.Align = "left";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control119();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblMarginPay();
            @__ctrl.Controls.Add(@__ctrl2);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18891,
                        128,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Payable Amt:" caption and stores it in FTWebLiteral36, following the same
        /// activator-or-constructor choice as the other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral36() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral36 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral36";
            @__ctrl.Text = "Payable Amt:";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19076,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell for the payable amount. Its class "lblFld w20" gives it the
        /// wider of the two width classes used by the caption cells in this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control120() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w20");
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral36();
            @__ctrl.Controls.Add(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19053,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that goes ahead of the payable-amount label in its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19236,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the payable amount value label and stores it in lblPayableAmt. The skin is
        /// applied before the ID is set. Text is not set here, so the label renders empty until
        /// code assigns it through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblPayableAmt() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblPayableAmt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPayableAmt";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19274,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last cell of the summary row: a left-aligned "w15" cell holding the
        /// whitespace literal and then the payable label, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control121() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w15");
            @__ctrl.Align = "left";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control122();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblPayableAmt();
            @__ctrl.Controls.Add(@__ctrl2);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19207,
                        129,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds six cells to a row's cell collection, in this order: the cell from
        /// __BuildControl__control114, then payment mode, margin caption, margin value, payable
        /// caption and payable value. The order of the Add calls is the column order of the
        /// rendered row, so moving one call moves that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control113(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control114();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control115();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control117();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control118();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control121();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the summary row, through the activator when one is registered. It then passes
        /// the row's Cells collection to __BuildControl__control113, which adds the cells directly
        /// to this row instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control112() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The cells can only be added after the row exists, because the collection belongs to
            // this row. The row itself is not stored in any field, so other code reaches its
            // contents only through the named child controls.
            this.@__BuildControl__control113(@__ctrl.Cells);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18354,
                        1084,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one row, the summary row from __BuildControl__control112, to the collection
        /// it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control111(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control112();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the outer HtmlTable, sets its layout attributes, and then calls
        /// __BuildControl__control111 to add the row. The returned table already contains the full
        /// tree: row, six cells and their labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControl__control110() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            }
            // These four settings render as the table's cellpadding="1", cellspacing="1",
            // border="0" and width="100%" attributes.
            @__ctrl.CellPadding = 1;
            @__ctrl.CellSpacing = 1;
            @__ctrl.Border = 0;
            @__ctrl.Width = "100%";
            // Rows are added only after the layout properties are set. Both kinds of step act on
            // the same table object, so changing their order does not change the rendered output.
            this.@__BuildControl__control111(@__ctrl.Rows);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18220,
                        1256,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal with shallower indentation than the literals placed inside
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19476,
                        30,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Cheque No:" caption and stores it in FTWebLiteral32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral32() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral32 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral32";
            @__ctrl.Text = "Cheque No:";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19734,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque number caption cell, with class "lblFld w20". Unlike the summary
        /// cells, it gets an ID and is stored in tdChequeNo, so page code can address this cell by
        /// itself rather than only its contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdChequeNo() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdChequeNo = @__ctrl;
            @__ctrl.ID = "tdChequeNo";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w20");
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral32();
            @__ctrl.Controls.Add(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19680,
                        149,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that goes before the cheque number label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control127() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19913,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cheque number value label and stores it in lblChequeNo. Its text is not set
        /// here and must be filled through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblChequeNo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblChequeNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblChequeNo";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19951,
                        55,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace that follows the cheque number label. It is indented less than
        /// the leading literal, which matches the position of the closing cell tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control128() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20006,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque number value cell, with class "w20", and stores it in tdTxtChequeNo.
        /// It holds three children in order: leading whitespace, the label and trailing whitespace.
        /// The rendered cell therefore keeps the spacing on both sides of the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTxtChequeNo() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTxtChequeNo = @__ctrl;
            @__ctrl.ID = "tdTxtChequeNo";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w20");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control127();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblChequeNo();
            @__ctrl.Controls.Add(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control128();
            @__ctrl.Controls.Add(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19863,
                        182,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "MICR No:" caption and stores it in FTWebLiteral33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral33() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral33 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral33";
            @__ctrl.Text = "MICR No:";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20162,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MICR caption cell, with class "lblFld w10", and stores it in tdMICRNo. The
        /// class is set before the ID here, but both are independent properties of the same cell,
        /// so the order does not change the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMICRNo() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMICRNo = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w10");
            @__ctrl.ID = "tdMICRNo";
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral33();
            @__ctrl.Controls.Add(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20110,
                        145,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that goes before the MICR label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control129() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20337,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the MICR value label and stores it in lblMICRNo, applying the skin before the ID
        /// as the other value labels do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblMICRNo() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblMICRNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMICRNo";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20371,
                        53,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace after the MICR label. It carries one more space than the
        /// trailing literal in the cheque number cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control130() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                 ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20424,
                        35,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MICR value cell, with class "w15", and stores it in tdTxtMICRNo. It holds
        /// leading whitespace, the label and trailing whitespace, in the same order as the cheque
        /// number value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTxtMICRNo() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTxtMICRNo = @__ctrl;
            @__ctrl.ID = "tdTxtMICRNo";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w15");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control129();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblMICRNo();
            @__ctrl.Controls.Add(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control130();
            @__ctrl.Controls.Add(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20289,
                        175,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Cheque Date:" caption and stores it in FTWebLiteral34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral34() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral34 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral34";
            @__ctrl.Text = "Cheque Date:";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20557,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque date caption cell, with class "lblFld w20", and stores it in
        /// tdChequeDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdChequeDate() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdChequeDate = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld w20");
            @__ctrl.ID = "tdChequeDate";
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral34();
            @__ctrl.Controls.Add(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20501,
                        153,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that goes before the cheque date label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control131() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20768,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cheque date value label and stores it in lblChequeDate. Its text is not set
        /// here, so any date formatting depends on the code that fills the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblChequeDate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblChequeDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblChequeDate";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20802,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal starts with a run of spaces before its line break. It keeps the spaces that
        /// follow the date label in the markup before the cell closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control132() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                                   \r\n                                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20859,
                        69,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque date value cell, with class "w15", and stores it in tdTxtChequeDate.
        /// It holds whitespace, the label and the trailing literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTxtChequeDate() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTxtChequeDate = @__ctrl;
            @__ctrl.ID = "tdTxtChequeDate";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w15");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control131();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblChequeDate();
            @__ctrl.Controls.Add(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control132();
            @__ctrl.Controls.Add(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        20716,
                        217,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six cheque cells in this order: number caption and value, MICR caption and
        /// value, date caption and value. Each caption sits directly left of its value. The width
        /// classes run w20, w20, w10, w15, w20, w15, which is the same pattern as columns two to
        /// six of the summary row, so the two rows line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control126(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControltdChequeNo();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltdTxtChequeNo();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControltdMICRNo();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControltdTxtMICRNo();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControltdChequeDate();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControltdTxtChequeDate();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the cheque row, through the activator when one is registered, and fills it by
        /// passing its Cells collection to __BuildControl__control126. Unlike its cells, the row is
        /// not stored in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control125() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.@__BuildControl__control126(@__ctrl.Cells);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19646,
                        1333,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Drawn On Bank:" caption and stores it in FTWebLiteral35.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral35() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral35 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral35";
            @__ctrl.Text = "Drawn On Bank:";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21134,
                        94,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell for the bank, with class "lblFld". It has no width class, unlike
        /// the other caption cells, so its width comes from the table layout and the stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control134() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld");
            global::FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral35();
            @__ctrl.Controls.Add(@__ctrl1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21115,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that goes before the drawn-on bank label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control136() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                   ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21283,
                        37,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the drawn-on bank value label and stores it in lblDrawnBank, applying the skin
        /// before the ID is set. Its text is not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblDrawnBank() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblDrawnBank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDrawnBank";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21320,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal that follows the bank label, indented less than the
        /// literal before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control137() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        21377,
                        34,
                        true});
            return @__ctrl;
        }
    }
}
