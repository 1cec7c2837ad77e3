/*
 * Starts an ABP application rooted at the HTTP API client module and checks that the loaded module
 * list includes a contracts module instance.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Volo.Abp;

namespace Zalvotia.Ics.ComponentManagement
{
    [TestClass]
    public class ComponentManagementHttpApiClientModuleTests
    {
        [TestMethod]
        public void LoadsContractsModule()
        {
            // Disposing at scope end shuts the application down.
            using var application = AbpApplicationFactory.Create<ComponentManagementHttpApiClientModule>();
            Assert.Contains(m => m.Instance is ComponentManagementApplicationContractsModule, application.Modules);
        }
    }
}
