/*
 * Declares four mutable record classes made only of public auto-properties with no validation, so
 * a new instance holds null strings and zero numbers until a caller assigns them. SingleSong,
 * SinglePod and SingleMP share the same eight members, and each adds at most one of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Audiowave
{
    /// <summary>
    /// Unlike SinglePod, SingleSong also carries a played string.
    /// </summary>
    public class SingleSong
    {
        public string sorts { get; set; }
        public string key { get; set; }
        public int id { get; set; }
        public double Secs { get; set; }
        public string Artist { get; set; }
        public string Album { get; set; }
        public string TN { get; set; }
        public string Name { get; set; }
        public string played { get; set; }
        public SingleSong(  )
        { }
    }
    public class SinglePod
    {
        public string sorts { get; set; }
        public string key { get; set; }
        public int id { get; set; }
        public double Secs { get; set; }
        public string Artist { get; set; }
        public string Album { get; set; }
        public string TN { get; set; }
        public string Name { get; set; }
        public SinglePod( )
        { }
    }
    /// <summary>
    /// MP is an int, so it reads 0 rather than null when left unset.
    /// </summary>
    public class SingleMP
    {
        public int MP { get; set; }
        public string sorts { get; set; }
        public string key { get; set; }
        public int id { get; set; }
        public double Secs { get; set; }
        public string Artist { get; set; }
        public string Album { get; set; }
        public string TN { get; set; }
        public string Name { get; set; }
        public SingleMP() { }
    }
    /// <summary>
    /// There is no explicit constructor, so the compiler supplies the parameterless one used by
    /// object initializers.
    /// </summary>
    public class songQuickList
    {
        public int id { get; set; }
        public string played { get; set; }
        public string artist { get; set; }
        public string song { get; set; }
        public double duration { get; set; }
    }
}
