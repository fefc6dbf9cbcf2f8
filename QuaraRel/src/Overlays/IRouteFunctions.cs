/*
 * Declares setters for a route's bounds, steps, travel time, distance and calculated state.
 */
using Xamarin.Forms.Maps;


namespace QuaraRel.Overlays
{
	public interface IRouteFunctions
	{
		void SetBounds(MapSpan bounds);

		void SetSteps(TKRouteStep[] steps);

		void SetTravelTime(double travelTime);

		void SetDistance(double distance);

		void SetIsCalculated(bool calculated);
	}
}
