namespace Ralvibex.Lib.Core.Exceptions.Exceptions;

/// <summary>
/// A custom car file that cannot be read as a car; the message names the file.
/// </summary>
public class InvalidCustomCarException(string filePath, Exception innerException)
    : Exception($"The custom car file {filePath} is not in a valid format.", innerException) { }
