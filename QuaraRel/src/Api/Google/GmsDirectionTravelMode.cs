/*
 * Travel modes for a directions request: Driving is 0, Walking 1 and Bicycling 2.
 */
namespace QuaraRel.Api.Google
{
	public enum GmsDirectionTravelMode
	{
		Driving,
		Walking,
		Bicycling
	}
}
