/*
 * Route travel modes where Any takes value 2, the value Bicycling has in GmsDirectionTravelMode.
 */
namespace QuaraRel.Overlays
{
	public enum TKRouteTravelMode
	{
		Driving,
		Walking,
		Any
	}
}
