/*
 * Message carrying the selected setup view model, which may be null.
 */
using Ralvibex.Tools.SetupManager.ViewModels;

namespace Ralvibex.Tools.SetupManager.Messages;

public class SelectedSetupChanged(SetupViewModel? setup) {
    public SetupViewModel? Setup { get; } = setup;
}
