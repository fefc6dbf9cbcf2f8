using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms.Maps;


namespace QuaraRel.Api
{
	/// <summary>
	/// A platform-independent external Places provider wrapper API.
	/// </summary>
	public interface INativePlacesApi
	{
		/// <summary>
		/// Initializes the connection and resource consumption for this service.
		/// </summary>
		void Connect();
		/// <summary>
		/// Disconnects and releases the service from resource consumption.
		/// </summary>
		void DisconnectAndRelease();

		/// <summary>
		/// Fetches address predictions.
		/// </summary>
		/// <param name="query">The search query, i.e. the address to predict.</param>
		/// <param name="bounds">The search region bounds.</param>
		Task<IEnumerable<IPlaceResult>> GetPredictions(string query, MapSpan bounds);

		/// <summary>
		/// Fetches the details of a predicted address.
		/// </summary>
		/// <param name="id">The result identifier, obtained from a previous call to GetPredictions.</param>
		Task<TKPlaceDetails> GetDetails(string id);
	}

	/// <summary>
	/// An individual place search result.
	/// </summary>
	public interface IPlaceResult
	{
		/// <summary>
		/// The bold description line for this result.
		/// </summary>
		string Description  { get; set; }

		/// <summary>
		/// The details description line for this result.
		/// </summary>
		string Subtitle { get; set; }
	}
}
