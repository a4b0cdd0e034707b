namespace Db.Interfaces.Entities.MainDb.Directions
{
    /// <summary>
    /// Kind of an exchange direction, stored in the INTEGER type column of directions.
    /// </summary>
    public enum DirectionType
    {
        DeclarationSubscription
    }
}
