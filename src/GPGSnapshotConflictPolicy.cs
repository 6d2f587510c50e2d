/*
 * Names two snapshot conflict policies with explicit numeric values.
 */
namespace Prime31
{
	public enum GPGSnapshotConflictPolicy
	{
		LastKnownGood = 2,
		/// <summary>
		/// Implicitly 3, one past LastKnownGood.
		/// </summary>
		MostRecentlyModified
	}
}
