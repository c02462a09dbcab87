<%@ Page Language="C#" AutoEventWireup="true" Inherits="IPO_frmBidTransactionEntry" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Bid Entry</title></head>
<body>
    <form id="frmBidTransactionNew" runat="server">
        <h1>Bid Entry</h1>
        <table>
            <tr><td>IPO Code</td><td><asp:TextBox ID="txtIPOCode" runat="server" /></td>
                <td>Offer Type</td><td><asp:TextBox ID="txtOfferType" runat="server" /></td></tr>
            <tr><td>Bid Mode</td><td><asp:DropDownList ID="ddlBidMode" runat="server">
                    <asp:ListItem Value="1" Text="ODIN Client" /><asp:ListItem Value="2" Text="Manual Client" /></asp:DropDownList></td>
                <td>Client Id</td><td><asp:TextBox ID="txtClientId" runat="server" /></td></tr>
            <tr><td>Application No (to modify)</td><td><asp:TextBox ID="txtApplicationNo" runat="server" /></td>
                <td>Exchange</td><td><asp:DropDownList ID="ddlExchange" runat="server">
                    <asp:ListItem Value="1" Text="NSE" /><asp:ListItem Value="2" Text="BSE" /></asp:DropDownList></td></tr>
        </table>
        <h2>Manual Client</h2>
        <table>
            <tr><td>Name</td><td><asp:TextBox ID="txtFirstName" runat="server" /></td>
                <td>PAN</td><td><asp:TextBox ID="txtPAN" runat="server" /></td></tr>
            <tr><td>DP Id</td><td><asp:TextBox ID="txtDPId" runat="server" /></td>
                <td>Beneficiary Id</td><td><asp:TextBox ID="txtBeneficiaryId" runat="server" /></td></tr>
            <tr><td>Category</td><td><asp:DropDownList ID="ddlCategory" runat="server">
                    <asp:ListItem Value="1" Text="Retail" /><asp:ListItem Value="2" Text="NIB" /><asp:ListItem Value="3" Text="QIB" />
                    <asp:ListItem Value="4" Text="EMP" /><asp:ListItem Value="99" Text="NonCustodian" /></asp:DropDownList></td></tr>
        </table>
        <h2>Bids</h2>
        <table>
            <tr><td>Bid Type</td><td colspan="3"><asp:DropDownList ID="ddlBidType" runat="server">
                    <asp:ListItem Value="1" Text="Manual" /><asp:ListItem Value="2" Text="Cut-Off" /><asp:ListItem Value="3" Text="Partial Pay" /></asp:DropDownList></td></tr>
            <tr><td>Bid 1: Quantity</td><td><asp:TextBox ID="txtQty1" runat="server" /></td><td>Price (Rs.)</td><td><asp:TextBox ID="txtPrice1" runat="server" /></td></tr>
            <tr><td>Bid 2: Quantity</td><td><asp:TextBox ID="txtQty2" runat="server" /></td><td>Price (Rs.)</td><td><asp:TextBox ID="txtPrice2" runat="server" /></td></tr>
            <tr><td>Bid 3: Quantity</td><td><asp:TextBox ID="txtQty3" runat="server" /></td><td>Price (Rs.)</td><td><asp:TextBox ID="txtPrice3" runat="server" /></td></tr>
        </table>
        <h2>Payment</h2>
        <table>
            <tr><td>Payment Mode</td><td colspan="3"><asp:DropDownList ID="ddlPaymentMode" runat="server">
                    <asp:ListItem Value="1" Text="Payment Gateway" /><asp:ListItem Value="2" Text="Cheque" /><asp:ListItem Value="3" Text="ASBA" /></asp:DropDownList></td></tr>
            <tr><td>Cheque No</td><td><asp:TextBox ID="txtChequeNo" runat="server" /></td>
                <td>Cheque Date (yyyy-mm-dd)</td><td><asp:TextBox ID="txtChequeDate" runat="server" /></td></tr>
            <tr><td>MICR No</td><td><asp:TextBox ID="txtMICRCode" runat="server" /></td>
                <td>Drawn On Bank</td><td><asp:DropDownList ID="ddlBank" runat="server" DataValueField="sBankId" DataTextField="sBankName" /></td></tr>
            <tr><td>ASBA Bank</td><td><asp:TextBox ID="txtASBABank" runat="server" /></td>
                <td>ASBA Location</td><td><asp:TextBox ID="txtASBALocation" runat="server" /></td></tr>
            <tr><td>ASBA Branch</td><td><asp:TextBox ID="txtASBABranch" runat="server" /></td>
                <td>ASBA Account No</td><td><asp:TextBox ID="txtASBAAccount" runat="server" /></td></tr>
        </table>
        <asp:Button ID="btnNext" runat="server" Text="Next" OnClick="btnNext_Click" />
    </form>
</body>
</html>
