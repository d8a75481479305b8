/*
 * Shows the locally stored account details in the dashboard's account view. AccountView only
 * builds its XAML, while AccountViewModel keeps one nullable string per account field and raises
 * change notifications through SetProperty. Activate reads the account from the local config
 * provider and copies each field into the matching property. When the compatibility checker
 * reports the product is not installed, it changes nothing. Refresh repeats Activate.
 */
using System.Windows.Controls;

using Ralvibex.Lib.Core;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.Dashboard.Account;

public partial class AccountView : UserControl
{
    public AccountView()
    {
        InitializeComponent();
    }
}

///////////////////// < ViewModel > /////////////////////

public class AccountViewModel : ObservableObject
{
    private string? country;
    private string? discordUserName;
    private string? email;
    private string? firstName;
    private string? gamePlatformUserId;
    private string? lastName;
    private string? localMachineId;
    private string? nickName;

    public string? Country { get => country; set => SetProperty(ref country, value); }

    public string? DiscordUserName { get => discordUserName; set => SetProperty(ref discordUserName, value); }

    public string? Email { get => email; set => SetProperty(ref email, value); }

    public string? FirstName { get => firstName; set => SetProperty(ref firstName, value); }

    public string? GamePlatformUserId { get => gamePlatformUserId; set => SetProperty(ref gamePlatformUserId, value); }

    public string? LastName { get => lastName; set => SetProperty(ref lastName, value); }

    public string? LocalMachineId { get => localMachineId; set => SetProperty(ref localMachineId, value); }

    public string? NickName { get => nickName; set => SetProperty(ref nickName, value); }

    internal void Activate()
    {
        // Returning here leaves every property at its previous value, which is null on a first
        // activation, so the view shows empty fields.
        if (!RalvibexCompatibilityChecker.IsRalvibexInstalled())
        {
            return;
        }

        // Each assignment below goes through SetProperty, which raises PropertyChanged only when
        // the new value differs from the stored one.
        var account = RalvibexLocalConfigProvider.GetAccount();

        Country = account.Country;
        DiscordUserName = account.DiscordUserName;
        Email = account.Email;
        FirstName = account.FirstName;
        GamePlatformUserId = account.GamePlatformUserId;
        LastName = account.LastName;
        LocalMachineId = account.LocalMachineId;
        NickName = account.NickName;
    }

    internal void Refresh()
    {
        Activate();
    }
}
