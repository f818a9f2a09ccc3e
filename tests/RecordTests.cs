/*
 * Uses xUnit to check that the Audiowave record types start at default values and give back
 * exactly what is assigned, with no rounding, trimming or range checks.
 */
using Audiowave;
using Xunit;

public class RecordTests
{
    [Fact]
    public void SingleSongStartsEmptyAndKeepsWhatIsSet()
    {
        var s = new SingleSong();
        // Assert.All applies Assert.Null to each string field, so a new record must hold null
        // rather than empty text.
        Assert.All(new[] { s.sorts, s.key, s.Artist, s.Album, s.TN, s.Name, s.played }, Assert.Null);
        Assert.Equal(0, s.id);
        Assert.Equal(0, s.Secs);
        // A negative fractional length and padded text are chosen so any clamping, rounding or
        // trimming would fail the asserts below.
        s.Secs = -12.75;
        s.played = " 2026-12-13 x ";
        Assert.Equal(-12.75, s.Secs);
        Assert.Equal(" 2026-12-13 x ", s.played);
    }

    [Fact]
    public void SinglePodStartsEmptyAndKeepsFractionalSecs()
    {
        var p = new SinglePod();
        Assert.All(new[] { p.sorts, p.key, p.Artist, p.Album, p.TN, p.Name }, Assert.Null);
        Assert.Equal(0, p.id);
        p.Secs = 61.5;
        Assert.Equal(61.5, p.Secs);
    }

    [Fact]
    public void SingleMPStartsAtZeroAndKeepsMP()
    {
        var m = new SingleMP();
        // MP is expected to start at 0 before it is set.
        Assert.Equal(0, m.MP);
        m.MP = 7;
        Assert.Equal(7, m.MP);
    }

    [Fact]
    public void ListEntriesKeepWhatIsSet()
    {
        var q = new songQuickList { song = "a", artist = "b", played = "c", duration = 1.5 };
        var f = new favList { song = "a", artist = "b", played = "c", duration = 1.5, sorts = "s" };
        var m = new mpList { song = "a", artist = "b", played = "c", duration = 1.5 };
        var p = new pList { song = "a", artist = "b", played = "c", duration = 1.5, sorts = "s" };
        // Comparing tuples checks every field in one assert; favList and pList also carry sorts.
        Assert.Equal(("a", "b", "c", 1.5), (q.song, q.artist, q.played, q.duration));
        Assert.Equal(("a", "b", "c", 1.5, "s"), (f.song, f.artist, f.played, f.duration, f.sorts));
        Assert.Equal(("a", "b", "c", 1.5), (m.song, m.artist, m.played, m.duration));
        Assert.Equal(("a", "b", "c", 1.5, "s"), (p.song, p.artist, p.played, p.duration, p.sorts));
    }

    [Fact]
    public void BackBListKeepsIdArtistAndSong()
    {
        // backBList is checked with id, artist and song.
        var b = new backBList { id = 3, artist = "b", song = "a" };
        Assert.Equal((3, "b", "a"), (b.id, b.artist, b.song));
    }
}
