/*
 * Declares setters for one route step's distance and instruction text.
 */
namespace QuaraRel.Overlays
{
	public interface IRouteStepFunctions
	{
		void SetDistance(double distance);

		void SetInstructions(string instructions);
	}
}
