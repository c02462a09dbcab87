namespace FTWebControl
{
    /// <summary>
    /// The framework's web controls: the page declares its literals, labels and buttons
    /// through these, so that the framework can style them in one place.
    /// </summary>
    public class FTWebLiteral : System.Web.UI.WebControls.Literal
    {
    }

    public class FTWebLabel : System.Web.UI.WebControls.Label
    {
    }

    public class FTWebButton : System.Web.UI.WebControls.Button
    {
    }
}
