/*
 * Exposes installer settings: search patterns for custom files, settings and templates, folder
 * paths and their app-config forms, the action type, the display mode, and skip and restart flags.
 * Only the folders and the action type are settable. Because it inherits INotifyPropertyChanged,
 * listeners can be told of value changes. OnDetectComplete lets the implementation react once
 * detection has finished.
 */
using WixToolset.BootstrapperApplicationApi;
using Alrinor.Setup.Infinity.Mba.Models;

using System.ComponentModel;

namespace Alrinor.Setup.Infinity.Mba.Services;

public interface IConfigurationService : INotifyPropertyChanged
{
    string CustomInfinityFilesSearchPattern { get; }
    string CustomInfinitySettingsSearchPattern { get; }
    string CustomProjectTemplatesSearchPattern { get; }
    Display DisplayKind { get; }
    string InfinityCommonApplicationDataFolder { get; set; }
    string InfinityCommonApplicationDataFolderForAppConfig { get; }
    string InfinityInstallFolder { get; set; }
    string InfinityLocalApplicationDataFolder { get; set; }
    string InfinityLocalApplicationDataFolderForAppConfig { get; }
    InstallerActionType InstallerActionType { get; set; }
    bool IsGuiEnabled { get; }
    string AlrinorDocumentsRootFolder { get; set; }
    string AlrinorDocumentsRootFolderForAppConfig { get; }
    bool Register360DiagnosticInstallation { get; }
    bool RestartAfterInstallation { get; }
    bool SkipInstallationRegister360 { get; }
    bool SkipInstallationVcRedist { get; }
    void OnDetectComplete();
}
