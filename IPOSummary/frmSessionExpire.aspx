<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><title>Session Expired</title></head>
<body>
    <h1>Session Expired</h1>
    <p>Your session has expired. Please <a href="StandInSignIn.axd">sign in</a> again.</p>
</body>
</html>
