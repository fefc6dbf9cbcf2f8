/*
 * Enumerates result statuses for a directions request, valued 0 through 7 in declared order.
 */
namespace QuaraRel.Api.Google
{
	public enum GmsDirectionResultStatus
	{
		Ok,
		NotFound,
		ZeroResults,
		MaxWaypointsExceeded,
		InvalidRequest,
		OverQueryLimit,
		RequestDenied,
		UnknownError
	}
}
