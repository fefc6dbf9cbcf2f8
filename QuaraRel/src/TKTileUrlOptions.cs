namespace QuaraRel
{
    /// <summary>
    /// A tile server: tilesUrl holds {0} x, {1} y and {2} zoom; the map's platform side draws the tiles.
    /// </summary>
    public class TKTileUrlOptions
    {
        public TKTileUrlOptions(string tilesUrl, int tileWidth, int tileHeight, int minZoomLevel, int maxZoomLevel)
        {
        }
    }
}
