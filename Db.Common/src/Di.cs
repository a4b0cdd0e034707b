/*
 * Registers one DbSettings instance, built with true, as the shared IDbSettings singleton and
 * returns the collection for chaining.
 */
using Db.Interfaces.DbProvider;
using Microsoft.Extensions.DependencyInjection;

namespace Db.Common
{
    public static class Di
    {
        public static IServiceCollection AppendCommonDbService(this IServiceCollection serviceCollection)
        {
            return serviceCollection
                .AddSingleton<IDbSettings>(new DbProvider.DbSettings(true));
        }
    }
}
