using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations;

public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint>
{
  public void Configure(EntityTypeBuilder<TrackLayoutPoint> builder)
  {
    AddBarcelonaLayout(builder);
    AddBrandsHatchLayout(builder);
    AddCotaLayout(builder);
    AddDonningtonLayout(builder);
    AddHungaroringLayout(builder);
    AddImolaLayout(builder);
    AddIndianapolisLayout(builder);
    AddKyalamiLayout(builder);
    AddLagunaSecaLayout(builder);
    AddMisanoLayout(builder);
    AddMonzaLayout(builder);
    AddMountPanoramaLayout(builder);
    AddNurburgringLayout(builder);
    AddOultonParkLayout(builder);
    AddPaulRicardLayout(builder);
    AddSilverstoneLayout(builder);
    AddSnettertonLayout(builder);
    AddSpaLayout(builder);
    AddSuzukaLayout(builder);
    AddWatkinsGlenLayout(builder);
    AddZandvoortLayout(builder);
    AddZolderLayout(builder);
    AddValenciaLayout(builder);
    AddRedBullRingLayout(builder);
    AddNurburgring24hLayout(builder);
  }
}
