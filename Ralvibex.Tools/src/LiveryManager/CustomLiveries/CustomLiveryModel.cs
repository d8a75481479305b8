/*
 * Row data for one livery: its folder, its name and the comma-joined names of linked cars.
 */
namespace Ralvibex.Tools.LiveryManager.CustomLiveries;

public class CustomLiveryModel
{
 public string CarNames { get; set; }
 public string FolderPath { get; set; }
 public string Name { get; set; }
}
