/// <summary>
/// Common business layer of the summary application; the page holds one and calls nothing on it.
/// </summary>
public class CommonBL
{
}
