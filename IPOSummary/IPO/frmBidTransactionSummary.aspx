<%@ Page Language="C#" AutoEventWireup="true" Inherits="IPO_frmBidTransactionNew" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>IPO Application Summary</title>
</head>
<body>
    <form id="frmBidTransactionSummary" runat="server">
        <table>
            <tr><td>Application No</td><td id="tdAppNo" runat="server"></td></tr>
            <tr><td>Beneficiary A/c No</td><td id="tdClientBenAcNo" runat="server"></td></tr>
            <tr><td>Status</td><td><asp:Label ID="lblAppName" runat="server" /></td></tr>
        </table>
        <asp:Image ID="imgPrintUPI" runat="server" AlternateText="Print UPI" ImageUrl="data:image/gif;base64,R0lGODlhAQABAAAAACw=" />
        <asp:HiddenField ID="hdnTStatus" runat="server" />
        <asp:HiddenField ID="strApplLotStatus" runat="server" />
        <asp:HiddenField ID="strApplPAmt" runat="server" />
        <asp:HiddenField ID="strApplLAmt" runat="server" />
        <asp:HiddenField ID="strMinLot" runat="server" />
        <asp:HiddenField ID="strMinQty" runat="server" />
        <asp:GridView ID="gvApplicationList" runat="server" AutoGenerateColumns="false" ShowFooter="true" OnRowDataBound="gvApplicationList_RowDataBound">
            <Columns>
                <asp:TemplateField HeaderText="Company">
                    <ItemTemplate>
                        <asp:Label ID="lblScripCode" runat="server" Text='<%# Eval("IC_COMPNAME") %>' />
                        <asp:HiddenField ID="hdnTStatus" runat="server" Value='<%# Eval("IAD_STATUS") %>' />
                        <asp:HiddenField ID="hdnApplId" runat="server" Value='<%# ((System.Data.DataRowView)Container.DataItem).Row.Table.Columns.Contains("IAD_APPLICATIONID") ? Eval("IAD_APPLICATIONID") : "" %>' />
                        <asp:HiddenField ID="hdnBrRate" runat="server" Value="0" />
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="DP">
                    <ItemTemplate><asp:Label ID="lblDP" runat="server" Text='<%# ((System.Data.DataRowView)Container.DataItem).Row.Table.Columns.Contains("BM_BRANCHNAME") ? Eval("BM_BRANCHNAME") : "" %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="No. of Shares">
                    <ItemTemplate><asp:Label ID="lblNoOfShare" runat="server" Text='<%# Eval("IAD_QUANTITY") %>' /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Price">
                    <ItemTemplate>
                        <asp:Label ID="lblAmount" runat="server" Text='<%# Eval("IAD_AMOUNT") %>' />
                        <asp:Label ID="lblAmt" runat="server" Visible="false" Text='<%# Eval("RM_FIRSTIPOPRICE") %>' />
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Billable Value">
                    <ItemTemplate><asp:Label ID="lblBillableValue" runat="server" /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Settlement Charge">
                    <ItemTemplate><asp:Label ID="lblSetNo" runat="server" /></ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Service Tax">
                    <ItemTemplate><asp:Label ID="lblServiceTax" runat="server" /> @ <asp:Label ID="lblServiceTaxPercentage" runat="server" />%</ItemTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Transactions">
                    <ItemTemplate>
                        <asp:GridView ID="gvTransactionDetails" runat="server" AutoGenerateColumns="false" OnRowDataBound="gvTransactionDetails_RowDataBound">
                            <Columns>
                                <asp:BoundField HeaderText="Bid No" DataField="IBB_BIDNO" />
                                <asp:BoundField HeaderText="Branch" DataField="IBB_BRANCHCODE" />
                                <asp:TemplateField HeaderText="Sold Qty">
                                    <ItemTemplate><asp:Label ID="lblSoldQty" runat="server" /></ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                        </asp:GridView>
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
        <table>
            <tr><td>Charge</td><td><asp:Label ID="lblCharge" runat="server" /></td></tr>
            <tr><td>Tax</td><td><asp:Label ID="lblTax" runat="server" /></td></tr>
            <tr><td>Total Payable</td><td><asp:Label ID="dblTotalPayable" runat="server" /></td></tr>
            <tr><td>Total Billable Value</td><td><asp:Label ID="lblTotalBillableValue" runat="server" /></td></tr>
            <tr><td>Total Charge</td><td><asp:Label ID="lblTotalCharge" runat="server" /></td></tr>
            <tr><td>Total Service Tax</td><td><asp:Label ID="lblTotalServiceTax" runat="server" /></td></tr>
            <tr><td>Total Tax</td><td><asp:Label ID="lblTotalTax" runat="server" /></td></tr>
            <tr><td>Exchange Settlement Charge</td><td><asp:Label ID="lblExchangeTotalSeNo" runat="server" /></td></tr>
            <tr><td>Total Amount</td><td><asp:Label ID="lblTotalAmount" runat="server" /></td></tr>
            <tr><td>Total Quantity</td><td><asp:Label ID="lblTotalQty" runat="server" /></td></tr>
        </table>
    </form>
</body>
</html>
