/*
 * Exposes the current request's profile, cast to DefaultProfile, and its application instance to
 * the master page; Page_Load does nothing.
 */
using System;
using System.Web;

public partial class Site : System.Web.UI.MasterPage
{
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // The cast throws InvalidCastException if the context holds another profile type.
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }

}
