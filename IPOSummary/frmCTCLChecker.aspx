<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><title>User Blocked</title></head>
<body>
    <h1>User Blocked</h1>
    <p>Your user id has been blocked. Please contact your branch to have it released.</p>
</body>
</html>
