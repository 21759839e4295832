/*
 * Checks that bootstrapping RoApplicationSharedModule loads both that module and
 * ComplianceCoreSharedModule into the module manager.
 */
using System.Linq;
using Abp;
using Abp.Modules;
using Xunit;

namespace Peltafen.Compliance.RoModule.Tests
{
    public class RoApplicationSharedModuleTests
    {
        [Fact]
        public void Initialize_loads_the_module_with_its_core_dependency()
        {
            using (var bootstrapper = AbpBootstrapper.Create<RoApplicationSharedModule>())
            {
                bootstrapper.Initialize();

                // Only the module types are kept, so the assertions compare Type objects rather
                // than module instances.
                var modules = bootstrapper.IocManager.Resolve<IAbpModuleManager>().Modules.Select(m => m.Type).ToList();
                Assert.Contains(typeof(ComplianceCoreSharedModule), modules);
                Assert.Contains(typeof(RoApplicationSharedModule), modules);
            }
        }
    }
}
