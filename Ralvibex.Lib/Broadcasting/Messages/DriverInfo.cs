namespace Ralvibex.Lib.Broadcasting.Messages;

public record DriverInfo(string FirstName, string LastName)
{
    /// <summary>
    /// E.g. "A. Berg" for Anna Berg; the last name alone when there is no first name.
    /// </summary>
    public string InitialAndLastName =>
        FirstName.Length == 0 ? LastName : $"{FirstName[0]}. {LastName}";
}
