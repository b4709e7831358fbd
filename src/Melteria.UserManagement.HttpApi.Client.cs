/*
 * Declares an ABP module class with no members, attributes or overrides.
 */
namespace Melteria.UserManagement;

public class UserManagementHttpApiClientModule : AbpModule
{
}
