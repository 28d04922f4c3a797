<%-- Stand-in for the TPSL payment gateway, which can't be had here: it lists each field posted to it. --%>
<%@ Page Language="C#" %>

<!DOCTYPE html>
<html>
<head>
    <title>TPSL payment gateway (stand-in)</title>
</head>
<body>
    <h1>TPSL payment gateway (stand-in)</h1>
    <table>
    <% foreach (string strKey in Request.Form) { %>
        <tr><td><%= HttpUtility.HtmlEncode(strKey) %></td><td><%= HttpUtility.HtmlEncode(Request.Form[strKey]) %></td></tr>
    <% } %>
    </table>
</body>
</html>
