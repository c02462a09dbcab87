namespace GenericBL.MinistryInterface
{
    /// <summary>
    /// System data of the ministry interface; the summary page declares one and calls nothing on it.
    /// </summary>
    public class SystemData
    {
    }
}
