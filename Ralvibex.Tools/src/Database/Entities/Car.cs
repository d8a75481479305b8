/*
 * Describes a car model with its class, folder, icon, fuel and rpm limits.
 */
#nullable disable

namespace Ralvibex.Tools.Database.Entities;

public class Car
{
	public int Id { get; set; }

	public string Class { get; set; }

	public string FolderName { get; set; }

	public string IconName { get; set; }

	public int MaxFuel { get; set; }

	public int MaxRpm { get; set; }

	public int ModelId { get; set; }

	public string Name { get; set; }

	public int Year { get; set; }
	
	/// <summary>
	/// Joins name and year, e.g. Name "Coupe" and Year 2019 give "Coupe (2019)".
	/// </summary>
	public string DisplayName => $"{Name} ({Year})";
}
