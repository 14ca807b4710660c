// Stands in for Telerik.Web.UI, which no registry serves.
using System;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Derives from GridView here, unlike Telerik's actual RadGrid.
    /// </summary>
    public class RadGrid : System.Web.UI.WebControls.GridView
    {
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        public void Rebind()
        {
            NeedDataSource?.Invoke(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }
    }

    public class GridNeedDataSourceEventArgs : EventArgs
    {
    }

    public class GridCommandEventArgs : EventArgs
    {
    }
}
