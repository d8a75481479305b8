namespace Ralvibex.Tools.Tests;
public class SmokeTest { [Fact] public void Loads() => Assert.Equal("Ralvibex.Tools.Core.Enums.TimingStatus", typeof(Ralvibex.Tools.Core.Enums.TimingStatus).FullName); }
