/*
 * ABP module that loads after ComplianceCoreSharedModule. Its Initialize does nothing.
 */
using Abp.Modules;

namespace Peltafen.Compliance.RoModule
{

    [DependsOn(
        typeof(ComplianceCoreSharedModule)
    )]
    public class RoApplicationSharedModule : AbpModule {

        public override void Initialize() {
            
        }

    }

}
