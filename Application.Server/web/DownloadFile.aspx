<%@ Page Language="C#" AutoEventWireup="true" Inherits="LightSwitchApplication.DownloadFile" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>DownloadFile</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblDisplayFilesError" runat="server" />
    </form>
</body>
</html>
