<%@ Page MasterPageFile="Site.Master" %>
<script runat="server">
    protected override void InitializeCulture()
    {
        // the language picked in the list, else the browser's
        Culture = UICulture = Request.Form["ctl00$lstLocal"] ?? "auto";
    }
</script>
