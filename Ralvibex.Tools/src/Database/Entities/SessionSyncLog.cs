/*
 * Links a file name and its timestamp to a SessionId, with the sync date.
 */
#nullable disable

namespace Ralvibex.Tools.Database.Entities;

public class SessionSyncLog
{
	public int Id { get; set; }

	public string FileName { get; set; }

	public DateTime FileTimeStamp { get; set; }

	public int SessionId { get; set; }

	public DateTime SyncDate { get; set; }
}
