<%@ Page Language="C#" %>

<!DOCTYPE html>
<html>
<head>
    <title>Payment</title>
</head>
<body>
    <% if (Request.QueryString["Error"] == "Y") { %>
    <p>Your payment request could not be processed. Please try again later.</p>
    <% } %>
</body>
</html>
