/*
 * Master page layout that gives content pages a typed view of the request's profile and
 * application object, and on each load selects the language list entry matching the current thread
 * culture.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Web.Profile;
using System.Threading;

public class MasterPage : System.Web.UI.MasterPage 
{
    protected ContentPlaceHolder head;
    protected Literal PageTitle;
    protected Literal PageDesc;
    protected ListBox lstLocal;
    protected Button btnLocal;
    protected ContentPlaceHolder myJumboTron;
    protected ContentPlaceHolder Marketing;
    protected ContentPlaceHolder CustomScripts;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;

    protected DefaultProfile Profile
    {
        // The cast throws InvalidCastException if the request's profile is not a DefaultProfile.
        get { return (DefaultProfile)this.Context.Profile;}
    }
    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }
    /// <summary>
    /// Selects the entry whose value matches the culture's two-letter ISO code, so "fr-FR" selects
    /// "fr"; the list must already hold that value.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        //
        // Keep the control in sync with the value
        //
        lstLocal.SelectedValue = Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;

    }
}
