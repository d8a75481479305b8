namespace Ralvibex.Lib.Core.Models.RaceResult;

public class Driver
{
    public string FirstName { get; set; } = string.Empty;

    public string LastName { get; set; } = string.Empty;

    /// <summary>
    /// The driver's platform id, the same as the account's GamePlatformUserId for the player.
    /// </summary>
    public string PlayerId { get; set; } = string.Empty;

    public string FullName => $"{FirstName} {LastName}".Trim();

    /// <summary>
    /// The name as broadcast data and the account show a driver (first name, then last name).
    /// </summary>
    public string GetDisplayName() => FullName;
}
