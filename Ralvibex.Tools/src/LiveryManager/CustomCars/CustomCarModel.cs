/*
 * Turns a CustomCar into display values. The car name comes from a repository lookup by model id,
 * and the nationality is the friendly name of the enum value. FileName is only the last part of
 * the path, while FilePath is kept whole so the file can be deleted.
 */
using Ralvibex.Lib.Broadcasting.Extensions;
using Ralvibex.Lib.Core.Models.Customs;
using Ralvibex.Tools.Database;

namespace Ralvibex.Tools.LiveryManager.CustomCars;

public class CustomCarModel
{
 public CustomCarModel(CustomCar customCar)
 {
  CarName = CarRepository.GetCarNameByRalvibexModelId(customCar.CarModelType);
  CustomSkinName = customCar.CustomSkinName;
  FileName = Path.GetFileName(customCar.FilePath);
  FilePath = customCar.FilePath;
  Nationality = ((Ralvibex.Lib.Core.Enums.Nationality)customCar.Nationality).ToFriendlyName();
  RaceNumber = customCar.RaceNumber;
  TeamName = customCar.TeamName;
 }

 public string CarName { get; }
 public string CustomSkinName { get; }
 public string FileName { get; }
 public string FilePath { get; }
 public string Nationality { get; }
 public int RaceNumber { get; }
 public string TeamName { get; }
}
