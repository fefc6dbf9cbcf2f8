namespace QuaraRel
{
    /// <summary>
    /// A tile server: TilesUrl holds {0} x, {1} y and {2} zoom.
    /// </summary>
    public class TKTileUrlOptions
    {
        public string TilesUrl { get; }
        public int TileWidth { get; }
        public int TileHeight { get; }
        public int MinimumZoomLevel { get; }
        public int MaximumZoomLevel { get; }

        public TKTileUrlOptions(string tilesUrl, int tileWidth, int tileHeight, int minZoomLevel, int maxZoomLevel)
        {
            TilesUrl = tilesUrl;
            TileWidth = tileWidth;
            TileHeight = tileHeight;
            MinimumZoomLevel = minZoomLevel;
            MaximumZoomLevel = maxZoomLevel;
        }
    }
}
