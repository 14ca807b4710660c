/*
 * Lists IP pool entries in a Telerik RadGrid. Each page load binds page expressions, then GridBind
 * fetches the list from the controller into pCollection and rebinds the grid, whose NeedDataSource
 * handler hands back that same cached array.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


using Telerik.Web.UI;

public partial class View_Page_ResourceManage_IPPool : System.Web.UI.Page
{
    protected System.Web.UI.WebControls.Panel AdminDetailPanel;
    protected Telerik.Web.UI.RadGrid IPPoolGrid;
    private IPPoolController pController = new IPPoolController();
    /// <summary>
    /// Holds the array from the latest GridBind call and is null before GridBind runs in a request.
    /// </summary>
    private string[] pCollection;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return this.Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        this.Page.DataBind();

        // Runs on every request, postbacks included, so the list is fetched again each time.
        GridBind();
    }

    protected void IPPoolGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        IPPoolGrid.DataSource = pCollection;
    }

    protected void IPPoolGrid_DeleteCommand(object sender, GridCommandEventArgs e)
    {
    }

    private void GridBind()
    {
        pCollection = pController.GetIPPoolList();

        IPPoolGrid.DataSource = pCollection;
        // Rebind raises NeedDataSource, which assigns the same pCollection again.
        IPPoolGrid.Rebind();
    }
}
