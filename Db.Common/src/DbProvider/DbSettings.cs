/*
 * Implements IDbSettings with no members or stored state.
 */
using Db.Interfaces.DbProvider;

namespace Db.Common.DbProvider
{
    public class DbSettings : IDbSettings
    {
        public DbSettings(bool value)
        {
        }
    }
}
