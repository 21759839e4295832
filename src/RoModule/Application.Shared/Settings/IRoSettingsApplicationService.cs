using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Dependency;

namespace Peltafen.Compliance.RoModule.Settings
{
    /// <summary>
    /// All editable settings are read and written together as one RoSettingsEditDto.
    /// </summary>
    public interface IRoSettingsApplicationService : IApplicationService, ITransientDependency
    {
        /// <summary>
        /// Fetch the settings to edit.
        /// </summary>
        Task<RoSettingsEditDto> GetSettings();

        /// <summary>
        /// Save tenant settings.
        /// </summary>
        /// <param name="settings">Settings to modify.</param>
        Task UpdateSettings(RoSettingsEditDto settings);
    }
}
