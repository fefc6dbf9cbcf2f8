/*
 * Enumerates result statuses for a details lookup, valued 0 through 7 in declared order.
 */
namespace QuaraRel.Api.Google
{
	public enum GmsDetailsResultStatus
	{
		Ok,
		UnknownError,
		ZeroResults,
		OverQueryLimit,
		RequestDenied,
		InvalidRequest,
		NotFound,
		UnknownStatus
	}
}
