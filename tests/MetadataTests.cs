/*
 * Checks the field metadata that a `metadata` instance exposes for the track and album forms. Each
 * form is an ArrayList of DictionaryEntry, keyed by field name, whose value is a string array of
 * semicolon-separated slots. The tests read slot 0 as control kinds, slot 1 as texts and slot 4 as
 * per-control ranges or item lists, pairing the pieces by their position after splitting.
 */
using System;
using System.Collections;
using System.Linq;
using Xunit;

namespace QuavaTro.Tests
{
	public class MetadataTests
	{
		/// <summary>
		/// xUnit builds a new class instance for every test, so each test reads fresh metadata.
		/// </summary>
		readonly metadata forms = new metadata();

		static string[] Names(ArrayList list)
		{
			// Keys come back in list order, so the order assertions depend on how the ArrayList
			// was filled.
			return list.Cast<DictionaryEntry>().Select(e => (string)e.Key).ToArray();
		}

		static string[] Slots(ArrayList list, string name)
		{
			// Single throws when the name is missing or appears twice, so a duplicated field also
			// fails.
			return (string[])list.Cast<DictionaryEntry>().Single(e => (string)e.Key == name).Value;
		}

		[Fact]
		public void TrackFormListsItsFieldsInOrder()
		{
			Assert.Equal(new[]{"track_isrc", "track_file", "track_title", "track_title_version", "track_notes",
				"track_lyrics", "track_artist_name", "track_genre", "track_parental_advisory", "track_genre2",
				"track_preview_start", "track_suv_genre", "track_bpm", "track_orig_year", "track_label_name",
				"track_copy_holder", "track_p_copyright", "track_p_copyright_year", "track_r_copyright",
				"track_r_copyright_year", "track_cleared_for_sale", "track_recording_location",
				"track_terroritory_rights"}, Names(forms.track));
			Assert.Equal(new[]{"lbl;tb;", "Title;;", "r", ";TextChanged"}, Slots(forms.track, "track_title"));
		}

		[Fact]
		public void AlbumFormListsItsFieldsInOrder()
		{
			Assert.Equal(new[]{"album_cover_art_file", "album_upc", "album_numtracks", "album_artist_name",
				"album_artist_email", "album_artist_phone", "album_title", "album_genre", "album_parental_advisory",
				"album_genre2", "album_type", "album_suv_genre", "album_terroritory_rights", "album_orig_year",
				"album_liner_notes", "album_cleared_for_sale", "album_label_name", "album_copy_holder",
				"album_p_copyright", "album_p_copyright_year", "album_r_copyright", "album_r_copyright_year",
				"album_recording_location", "album_discnum", "album_totaldiscs"}, Names(forms.album));
			// Unlike track_title, album_title has only three slots and no ";TextChanged".
			Assert.Equal(new[]{"lbl;tb;", "Title;;", "r"}, Slots(forms.album, "album_title"));
		}

		[Fact]
		public void TrackPlaceholdersNameAlbumFields()
		{
			var albumNames = Names(forms.album);
			// A piece such as "{x}" in any track field's slot 1 becomes "x".
			var placeholders = forms.track.Cast<DictionaryEntry>()
				.SelectMany(e => ((string[])e.Value)[1].Split(';'))
				.Where(text => text.StartsWith("{") && text.EndsWith("}"))
				.Select(text => text.Substring(1, text.Length - 2))
				.ToArray();
			// Without at least one placeholder, Assert.All would pass on nothing.
			Assert.NotEmpty(placeholders);
			Assert.All(placeholders, name => Assert.Contains(name, albumNames));
		}

		[Fact]
		public void NumericDefaultsLieInsideTheirRanges()
		{
			int checkedDefaults = 0;
			foreach (DictionaryEntry entry in forms.track.Cast<DictionaryEntry>().Concat(forms.album.Cast<DictionaryEntry>()))
			{
				string[] slots = (string[])entry.Value;
				string[] kinds = slots[0].Split(';');
				string[] texts = slots[1].Split(';');
				int position = Array.IndexOf(kinds, "nud");
				// Skips fields with no "nud" control, an empty default or a placeholder default.
				if (position < 0 || texts[position] == "" || texts[position].StartsWith("{"))
					continue;
				int value = texts[position] == "YEARNOW" ? DateTime.Now.Year : int.Parse(texts[position]);
				// A range "a-b" splits into two bounds, while a single number gives First equal to
				// Last, so the default must equal it.
				int[] range = slots[4].Split(';')[position].Split('-').Select(int.Parse).ToArray();
				Assert.InRange(value, range.First(), range.Last());
				checkedDefaults++;
			}
			// Guards against every field being skipped.
			Assert.NotEqual(0, checkedDefaults);
		}

		[Fact]
		public void RepeatedItemListsMatchTheirAlbumCopies()
		{
			// Each shared field's slot 4 must be the identical string in both forms.
			foreach (string field in new[]{"genre", "genre2", "suv_genre", "parental_advisory", "terroritory_rights"})
				Assert.Equal(Slots(forms.album, "album_" + field)[4], Slots(forms.track, "track_" + field)[4]);
		}
	}
}
