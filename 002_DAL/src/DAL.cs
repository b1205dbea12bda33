namespace DAL
{
    /// <summary>
    /// Empty class holding nothing; all data access lives in BaseDAL.
    /// </summary>
    public class DAL
    {
    }
}
