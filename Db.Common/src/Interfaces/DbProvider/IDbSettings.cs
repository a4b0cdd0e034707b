namespace Db.Interfaces.DbProvider
{
    /// <summary>
    /// Settings of the database layer, registered by AppendCommonDbService.
    /// </summary>
    public interface IDbSettings
    {
    }
}
