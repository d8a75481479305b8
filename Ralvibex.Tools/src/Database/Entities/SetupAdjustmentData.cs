/*
 * Models a setup advice tree in which aspects hold sub-aspects, sub-aspects hold problems, and
 * problems and adjustments list each other. SetupProblemAdjustmentMap holds the id pairs that join
 * problems to adjustments. The collections on SetupAspect and SetupSubAspect start empty, while
 * those on SetupProblem and SetupAdjustment start null.
 */
#nullable disable

using System.Collections.ObjectModel;

using Ralvibex.Tools.Core.Enums;

namespace Ralvibex.Tools.Database.Entities;

public class SetupAdjustment
{
	public int Id { get; set; }

	public string InfoUrl { get; set; }

	public string Name { get; set; }

	public Collection<SetupProblem> Problems { get; set; }

	public RalvibexSetupSection SetupSection { get; set; }
}

public class SetupAspect
{
	public int Id { get; set; }

	public string Name { get; set; }

	public Collection<SetupSubAspect> SubAspects { get; set; } = new Collection<SetupSubAspect>();
}

public class SetupProblem
{
	public int Id { get; set; }

	public Collection<SetupAdjustment> Adjustments { get; set; }

	public string Name { get; set; }
	
	public int SubAspectId { get; set; }
}

public class SetupSubAspect
{
	public int Id { get; set; }

	public int AspectId { get; set; }

	public string Name { get; set; }

	public Collection<SetupProblem> Problems { get; set; } = new Collection<SetupProblem>();
}

/// <summary>
/// Join row holding one problem id and one adjustment id per pairing.
/// </summary>
public class SetupProblemAdjustmentMap
{
	public int AdjustmentId { get; set; }

	public int ProblemId { get; set; }
}
