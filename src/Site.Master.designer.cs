public partial class Site
{
    protected System.Web.UI.HtmlControls.HtmlLink light;

    protected System.Web.UI.WebControls.ContentPlaceHolder head;

    protected System.Web.UI.HtmlControls.HtmlHead Hhead1;

    protected System.Web.UI.ScriptManager ScriptManager1;

    protected System.Web.UI.WebControls.Label lblUserName;

    protected System.Web.UI.UpdatePanel UpdatePanel1;

    protected System.Web.UI.WebControls.ContentPlaceHolder body;

    protected System.Web.UI.WebControls.Label lblFooter;

    protected System.Web.UI.HtmlControls.HtmlForm form1;
}
