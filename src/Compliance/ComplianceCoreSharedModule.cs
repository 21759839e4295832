/*
 * ABP module with no overrides, loaded alongside RoApplicationSharedModule at bootstrap.
 */
using Abp.Modules;

namespace Peltafen.Compliance
{
    public class ComplianceCoreSharedModule : AbpModule
    {
    }
}
