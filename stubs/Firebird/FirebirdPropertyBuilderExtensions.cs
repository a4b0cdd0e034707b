// STAND-IN for the member that EF Core's Firebird provider adds to the model builder; no EF Core
// Firebird provider is served here. It marks the property as a value the database generates on
// add, on EF Core's own API.
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Microsoft.EntityFrameworkCore
{
	public static class FirebirdPropertyBuilderExtensions
	{
		public static PropertyBuilder<TProperty> UseIdentityColumn<TProperty>(this PropertyBuilder<TProperty> propertyBuilder)
		{
			return propertyBuilder.ValueGeneratedOnAdd();
		}
	}
}
