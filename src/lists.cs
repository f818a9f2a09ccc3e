/*
 * Declares four mutable list-entry classes built only from public auto-properties. favList and
 * pList carry identical sorts, id, played, artist, song and duration members, mpList drops sorts,
 * and backBList keeps just id, artist and song.
 */
using Microsoft.Phone.Tasks;

namespace Audiowave
{
    public class favList
    {
        public string sorts { get; set; }
        public int id { get; set; }
        public string played { get; set; }
        public string artist { get; set; }
        public string song { get; set; }
        /// <summary>
        /// duration is a double, so fractional values are kept.
        /// </summary>
        public double duration { get; set; }
        public favList( )
        {
        }
    }
    public class mpList
    {
        public int id { get; set; }
        public string played { get; set; }
        public string artist { get; set; }
        public string song { get; set; }
        public double duration { get; set; }
        public mpList( )
        {
        }
    }
    public class pList
    {
        public string sorts { get; set; }
        public int id { get; set; }
        public string played { get; set; }
        public string artist { get; set; }
        public string song { get; set; }
        public double duration { get; set; }
        public pList( )
        {
        }
    }
    /// <summary>
    /// A new backBList has id 0 and null artist and song until they are assigned.
    /// </summary>
    public class backBList
    {
        public int id { get; set; }
        public string artist { get; set; }
        public string song { get; set; }
        public backBList( )
        {
        }
    }
}
