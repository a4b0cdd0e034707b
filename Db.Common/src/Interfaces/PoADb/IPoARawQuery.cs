namespace Db.Interfaces.PoADb
{
    /// <summary>
    /// Raw SQL of the PoA database, as format strings: {0} the lower-cased search text as a parameter,
    /// {1} (int)PoAStatus.Error, {2} (int)PoAStatus.ErrorNotTry. Each returns ELECTRON_POA rows.
    /// </summary>
    public interface IPoARawQuery
    {
        string ElectronPoAThatWarningWithSearchText { get; }

        string ElectronPoAThatErrorWithSearchText { get; }
    }
}
