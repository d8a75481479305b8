using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ralvibex.Tools.Database.EntityConfigurations;

public partial class TrackLayoutPointConfiguration : IEntityTypeConfiguration<TrackLayoutPoint>
{
    public TrackLayoutPointConfiguration()
    {

    }
}
