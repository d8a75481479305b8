namespace Ralvibex.Lib.Core.Models.Config;

/// <summary>
/// The player's account as the game keeps it in Config/account.json.
/// </summary>
public class Account
{
    public string? Country { get; set; }

    public string? DiscordUserName { get; set; }

    public string? Email { get; set; }

    public string? FirstName { get; set; }

    public string? GamePlatformUserId { get; set; }

    public string? LastName { get; set; }

    public string? LocalMachineId { get; set; }

    public string? NickName { get; set; }

    /// <summary>
    /// The player's name as broadcast and result data show a driver: first name, then last name.
    /// </summary>
    public string DriverDisplayName => $"{FirstName} {LastName}".Trim();
}
