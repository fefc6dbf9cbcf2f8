/*
 * Declares map renderer operations: an asynchronous snapshot returned as bytes, moving or fitting
 * the visible region, and converting screen points to map positions.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Maps;


namespace QuaraRel.Interfaces
{

	public interface IRendererFunctions
	{
		Task<byte[]> GetSnapshot();

		/// <summary>
		/// animate defaults to false here, while the other two region methods require it.
		/// </summary>
		void FitMapRegionToPositions(IEnumerable<Position> positions, bool animate = false);

		void MoveToMapRegion(MapSpan region, bool animate);

		void FitToMapRegions(IEnumerable<MapSpan> regions, bool animate);

		IEnumerable<Position> ScreenLocationsToGeocoordinates(params Point[] screenLocations);
	}
}
