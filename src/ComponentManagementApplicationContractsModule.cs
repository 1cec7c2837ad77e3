/*
 * Declares an ABP module for the application contracts that adds no configuration of its own.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.ComponentManagement
{
    public class ComponentManagementApplicationContractsModule : AbpModule
    {
    }
}
