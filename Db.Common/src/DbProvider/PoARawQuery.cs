using Db.Interfaces.PoADb;

namespace Db.Common.DbProvider
{
    /// <summary>
    /// Raw SQL of the PoA database (Firebird), composed by EF under FromSqlRaw. The search text
    /// ({0}, a parameter) is matched in the principal's and the representative's INN and name and
    /// in the number.
    /// </summary>
    public class PoARawQuery : IPoARawQuery
    {
        public string ElectronPoAThatWarningWithSearchText =>
            "SELECT * FROM \"ELECTRON_POA\" WHERE \"STATUS\" < {1} AND (LOWER(\"PRINCIPAL_INN\") LIKE '%' || {0} || '%' OR LOWER(\"PRINCIPAL_NAME\") LIKE '%' || {0} || '%' " +
            "OR LOWER(\"REPRESENTATIVE_INN\") LIKE '%' || {0} || '%' OR LOWER(\"REPRESENTATIVE_NAME\") LIKE '%' || {0} || '%' OR LOWER(\"NUMBER\") LIKE '%' || {0} || '%') ORDER BY \"DATE_OF_ADD\" DESC";

        public string ElectronPoAThatErrorWithSearchText =>
            "SELECT * FROM \"ELECTRON_POA\" WHERE \"STATUS\" >= {1} AND \"STATUS\" < {2} AND (LOWER(\"PRINCIPAL_INN\") LIKE '%' || {0} || '%' OR LOWER(\"PRINCIPAL_NAME\") LIKE '%' || {0} || '%' " +
            "OR LOWER(\"REPRESENTATIVE_INN\") LIKE '%' || {0} || '%' OR LOWER(\"REPRESENTATIVE_NAME\") LIKE '%' || {0} || '%' OR LOWER(\"NUMBER\") LIKE '%' || {0} || '%') ORDER BY \"DATE_OF_ADD\" DESC";
    }
}
