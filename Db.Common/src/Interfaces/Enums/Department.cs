namespace Common.Interfaces.Enums
{
    /// <summary>
    /// Department of an electronic power of attorney, stored as int; no member is named by the callers.
    /// </summary>
    public enum Department
    {
    }
}
