// Stand-in for the engine's client configuration: which kind of client runs the engine.
namespace Metron
{
    public static class GridVisionConfiguration
    {
        public static ClientType ClientType { get; set; }
    }

    public enum ClientType
    {
        VSAGent
    }
}
