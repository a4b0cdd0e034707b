// MainDbModelBuilder.6.cs imports this namespace but uses none of its types, so it is declared
// here without any.
namespace Db.Interfaces.Entities.MainDb.DocFlows.Doc6Ndfl
{
}
