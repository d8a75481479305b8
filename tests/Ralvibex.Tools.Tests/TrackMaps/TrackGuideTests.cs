/*
 * Builds a guide for one track and car with a corner for each of the track's markers, edits one
 * corner, serialises the guide to camel-case JSON, deletes all guides and rebuilds the guide from
 * that JSON. It then checks that every corner and the edit survived the round trip. The
 * constructor empties the guide table, and the Database collection keeps these tests from running
 * alongside the other classes that use the same database.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Database;

namespace Ralvibex.Tools.Tests.TrackMaps;

/// <summary>
/// Creating, saving, exporting and importing a guide as the map's commands do, without their file dialogs.
/// </summary>
[Collection("Database")]
public class TrackGuideTests
{
    private const int Cota = 3;
    private const int Car = 5;

    /// <summary>
    /// Camel-case names give keys such as "brakingReference"; the import reads with the same
    /// settings so the keys map back to properties.
    /// </summary>
    private static readonly JsonSerializerSettings JsonSettings = new() { ContractResolver = new CamelCasePropertyNamesContractResolver() };

    public TrackGuideTests()
    {
        // xUnit builds a new instance for each test, so every test starts with no guides.
        RalvibexToolsDbContext.CreateContext().TrackGuides.ExecuteDelete();
    }

    [Fact]
    public void AGuideGetsACornerPerMarkerSavesACornerAndTravelsThroughJson()
    {
        var markers = TrackGuideRepository.GetTrackMarkers(Cota);
        var created = TrackGuideRepository.AddTrackGuide(Cota, Car);
        TrackGuideRepository.AddTrackGuideCorners(created.Id, markers);

        var guide = TrackGuideRepository.GetTrackGuide(Cota, Car);
        // Each marker should yield exactly one corner named "Label - Name", for example "T1 - Turn
        // 1".
        Assert.Equal(markers.Select(m => (m.Id, $"{m.Label} - {m.Name}")).Order(), guide.Corners.Select(c => (c.TrackMarkerId, c.DisplayName)).Order());

        var corner = guide.Corners.Single(c => c.DisplayName == "T1 - Turn 1");
        corner.BrakingReference = "150 board";
        corner.Gear = 2;
        TrackGuideRepository.UpdateTrackGuideCorner(corner);

        var json = JsonConvert.SerializeObject(TrackGuideRepository.GetTrackGuide(Cota, Car).ToExportModel(), JsonSettings);
        Assert.Contains("\"brakingReference\":\"150 board\"", json);
        // Emptying the table makes the import create the guide anew, so the check below cannot
        // pass on the old rows.
        RalvibexToolsDbContext.CreateContext().TrackGuides.ExecuteDelete();

        var export = JsonConvert.DeserializeObject<TrackGuideExport>(json, JsonSettings)!;
        var imported = TrackGuideRepository.AddTrackGuide(export.TrackId, export.CarId);
        foreach (var importedCorner in export.Corners.Select(c => c.ToTrackGuideCorner()))
        {
            importedCorner.TrackGuideId = imported.Id;
            TrackGuideRepository.AddTrackGuideCorner(importedCorner);
        }

        guide = TrackGuideRepository.GetTrackGuide(Cota, Car);
        // The count must equal the marker count, so the JSON carried every corner and not only the
        // edited one.
        Assert.Equal(markers.Count, guide.Corners.Count);
        var saved = guide.Corners.Single(c => c.TrackMarkerId == corner.TrackMarkerId);
        Assert.Equal(("T1 - Turn 1", "150 board", 2), (saved.DisplayName, saved.BrakingReference, saved.Gear));
    }
}
