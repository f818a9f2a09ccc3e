/*
 * Builds one SingleSong, copies its shared fields into a favList and a backBList entry, then
 * prints all three for side-by-side comparison.
 */
using System;
using Audiowave;

var song = new SingleSong { id = 1, Name = "Morning", Artist = "The Examples", Album = "Demo", Secs = 215.4, played = "3" };
// favList takes the length from Secs as duration, so 215.4 carries over unchanged.
var fav = new favList { id = song.id, song = song.Name, artist = song.Artist, played = song.played, duration = song.Secs };
var back = new backBList { id = song.id, song = song.Name, artist = song.Artist };
Console.WriteLine($"SingleSong: {song.id} {song.Name} by {song.Artist} on {song.Album}, {song.Secs} s, played {song.played}");
Console.WriteLine($"favList:    {fav.id} {fav.song} by {fav.artist}, {fav.duration} s, played {fav.played}");
Console.WriteLine($"backBList:  {back.id} {back.song} by {back.artist}");
