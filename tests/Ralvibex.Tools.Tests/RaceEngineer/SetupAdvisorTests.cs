/*
 * Walks the setup advisor from aspect to sub-aspect to problem, and checks the seeded adjustments
 * it shows for the chosen problem. It also checks that clearing the problem empties and hides the
 * adjustment groups. Activate runs before any selection.
 */
using Ralvibex.Tools.RaceEngineer.Setup;

namespace Ralvibex.Tools.Tests.RaceEngineer;

[Collection("Database")]
public class SetupAdvisorTests
{
    [Fact]
    public void ShowsTheSeededAdjustmentsForTheChosenProblem()
    {
        var advisor = new SetupAdvisorViewModel();
        advisor.Activate();

        advisor.SelectedSetupAspect = advisor.SetupAspects.Single(a => a.Name == "Corners");
        advisor.SelectedSetupSubAspect = advisor.SetupSubAspects.Single(s => s.Name == "Corner Entry");
        advisor.SelectedSetupProblem = advisor.SetupProblems.Single(p => p.Name == "Understeer");

        // Each name ends with the direction to move the setting, and Order makes the check
        // independent of the stored order.
        Assert.Equal(["Caster >", "Front Camber >", "Front PSI <", "Toe >"], advisor.TyresAdjustments.Select(a => a.Name).Order());
        Assert.True(advisor.ShowTyresAdjustments);
        Assert.False(advisor.ShowFuelAndStrategyAdjustments);
        Assert.All(advisor.TyresAdjustments, a => Assert.StartsWith("https://", a.InfoUrl));
    }

    [Fact]
    public void AnAspectWithOneSubAspectSelectsItAndTheProblemCanBeCleared()
    {
        var advisor = new SetupAdvisorViewModel();
        advisor.Activate();

        advisor.SelectedSetupAspect = advisor.SetupAspects.Single(a => a.Name == "Tyres");
        Assert.False(advisor.EnableSubAspectSelection);
        // When an aspect has a single sub-aspect, the advisor selects it by itself and disables
        // the choice.
        Assert.Equal("NA", advisor.SelectedSetupSubAspect.Name);
        Assert.True(advisor.EnableSetupProblemSelection);

        advisor.SelectedSetupProblem = advisor.SetupProblems.Single(p => p.Name == "Overheating");
        Assert.True(advisor.ShowTyresAdjustments);
        advisor.SelectedSetupAspect = advisor.SetupAspects.Single(a => a.Name == "Corners");
        // Setting the problem to null after changing the aspect clears the adjustment lists.
        advisor.SelectedSetupProblem = null!;

        Assert.Empty(advisor.TyresAdjustments);
        Assert.False(advisor.ShowTyresAdjustments || advisor.ShowAeroAdjustments || advisor.ShowDampersAdjustments);
    }
}
