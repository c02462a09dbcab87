// Stand-in for a behaviour of ASP.NET's GridView that Mono's lacks (see README): on .NET,
// GridView.Rows already holds the data rows while the footer row is being data-bound;
// Mono's GridView fills that collection only after the footer. Web.config maps
// asp:GridView to this class, which hands out the rows created so far during a bind.
using System.Collections;
using System.Web.UI.WebControls;

public class MonoGridView : GridView
{
    private ArrayList _arrRows;

    public override GridViewRowCollection Rows
    {
        get { return _arrRows != null ? new GridViewRowCollection(_arrRows) : base.Rows; }
    }

    protected override int CreateChildControls(IEnumerable dataSource, bool dataBinding)
    {
        _arrRows = new ArrayList();
        try
        {
            return base.CreateChildControls(dataSource, dataBinding);
        }
        finally
        {
            _arrRows = null;
        }
    }

    protected override void OnRowCreated(GridViewRowEventArgs e)
    {
        if (_arrRows != null && e.Row.RowType == DataControlRowType.DataRow)
        {
            _arrRows.Add(e.Row);
        }
        base.OnRowCreated(e);
    }
}
