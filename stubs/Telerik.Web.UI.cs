// Stand-in for Telerik's RadGrid: only what the Storage page calls.
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class GridNeedDataSourceEventArgs : EventArgs
    {
    }

    public class GridCommandEventArgs : EventArgs
    {
    }

    public class RadGrid : GridView
    {
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        public List<int> SelectedIndexes = new List<int>();

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Rebind();
        }

        public void Rebind()
        {
            // With no handler attached, this stub throws a NullReferenceException, unlike
            // Telerik's RadGrid.
            NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }

        protected override void OnPreRender(EventArgs e)
        {
            foreach (int index in SelectedIndexes)
                SelectedIndex = index;
            SelectedRowStyle.Font.Bold = true;
            base.OnPreRender(e);
        }
    }
}
