namespace Common.Interfaces.Enums
{
    /// <summary>
    /// State of an electronic power of attorney: the working states come before Error, the errors from Error up to ErrorNotTry.
    /// </summary>
    public enum PoAStatus
    {
        CheckEndParserAndCreateTemplate,
        FirstStageEnded,
        LoadedInSystem,
        SignatoryExisted,
        Error,
        ErrorNotTry
    }
}
