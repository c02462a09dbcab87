<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><title>Bid Transaction Status</title></head>
<body>
    <h1>Bid Transaction Status</h1>
    <p>IPO: <span id="lblIPOCode"><%= HttpUtility.HtmlEncode(Request.QueryString["sIPOCode"]) %></span></p>
    <p id="lblStatus"><%= HttpUtility.HtmlEncode(Request.QueryString["sStatus"]) %></p>
    <p><a href="frmBidTransactionNew.aspx?OfferType=1">Place another bid</a></p>
</body>
</html>
