/*
 * Declares, as data only, the input fields of a track form and an album form. Each entry pairs a
 * control name with a string array describing the controls for that field. Array positions follow
 * the comment on the first entry: controls, display text, required flag, event names, list items
 * or numeric range, and tooltip. The semicolon-separated parts of the control, text, action and
 * item strings line up by position, so "lbl;tb" with ";TextChanged" names TextChanged for the text
 * box only. Arrays hold three to six elements, and many track defaults are written as {album_...},
 * naming an album entry; nothing in this class resolves those placeholders.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using SkinSoft.OSSkin;


namespace QuavaTro
{
	/// <summary>
	/// All definitions are built in the constructor, so each new instance gets its own freshly
	/// filled pair of lists.
	/// </summary>
	class metadata
	{
	
		/// <summary>
		/// Track-level definitions as DictionaryEntry items whose Key is the control name string
		/// and whose Value is the string[] spec. readonly fixes only the list reference; callers
		/// can still add or remove entries.
		/// </summary>
		public readonly ArrayList track = new ArrayList();
		/// <summary>
		/// Album-level definitions in the same shape; their names are the targets of the
		/// {album_...} placeholders in track defaults, e.g. track_genre defaults to {album_genre}.
		/// </summary>
		public readonly ArrayList album = new ArrayList();
		
		public metadata()
		{
			// Three controls but four text parts: the first label gets the display name and the
			// remaining parts are empty. The action ";TextChanged" aligns with "lbl;tb;lbl", so
			// only the text box names an event, and the empty fifth element means no list items.
			track.Add(new DictionaryEntry(
				// controlname
				"track_isrc",
				// controls, display name, required, action, items to display, tooltip
				new string[]{"lbl;tb;lbl", "ISRC ISO 3901 Code;;;", "r", ";TextChanged", "", "IRSC Code GBLCY+ two digit year+ 00001 Auto generated number unique to each track starting with 1 the first track will be gblcy0800001. Each once of these codes has to be unique globally no track in the world can share this number. (Defaults to FenmeRia supplied code)"})
			);
			
			// The action ";TextChanged;Click" gives the text box TextChanged and the button Click,
			// matching "Browse..." as the button's text part.
			track.Add(new DictionaryEntry(
				// controlname
				"track_file",
				// controls, display name, required, action, items to display, tooltip
				new string[]{"lbl;tb;btn;", "Source File;;Browse...;", "r", ";TextChanged;Click", "", "For Best Results, Choose WAV File Format."})
			);

			// Four-element entries omit list items and tooltip, so anything reading the fifth or
			// sixth element must check the array length first.
			track.Add(new DictionaryEntry(
				"track_title",
				new string[]{"lbl;tb;", "Title;;", "r", ";TextChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_title_version",
				new string[]{"lbl;tb;", "Title Version;;", "o", ";TextChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_notes",
				new string[]{"lbl;mtb;", "Notes;;", "o", ";TextChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_lyrics",
				new string[]{"lbl;mtb;", "Lyrics;;", "o", ";TextChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_artist_name",
				new string[]{"lbl;tb;", "Artist Name;{album_artist_name};", "o", ";TextChanged"})
			);

			// For cmb controls the fifth element is the choice list. It ends with ";", so
			// String.Split(';') on it yields an empty string after World, whereas the parental
			// advisory list ends without one.
			track.Add(new DictionaryEntry(
				"track_genre",
				new string[]{"lbl;cmb;", "Primary Genre;{album_genre};", "o", ";SelectedIndexChanged",
					"Alternative;" +
					"Audiobooks;" +
					"Blues;" +
					"Children's Music;" +
					"Christian & Gospel;" +
					"Classical;" +
					"Comedy;" +
					"Country;" +
					"Dance;" +
					"Electronic;" +
					"Folk;" +
					"Hip-Hop/Rap;" +
					"Jazz;" +
					"Latino;" +
					"Pop;" +
					"R&B/Soul;" +
					"Reggae;" +
					"Rock;" +
					"Soundtrack;" +
					"Vocal;" +
					"World;"
				})
			);

			track.Add(new DictionaryEntry(
				"track_parental_advisory",
				new string[]{"lbl;cmb;", "Parental Advisory;{album_parental_advisory};", "o", ";SelectedIndexChanged",
					"None;" +
					"Clean;" +
					"Explicit"
				})
			);

			track.Add(new DictionaryEntry(
				"track_genre2",
				new string[]{"lbl;cmb;", "Secondary Genre;{album_genre2};", "o", ";SelectedIndexChanged",
					"Alternative;" +
					"Audiobooks;" +
					"Blues;" +
					"Children's Music;" +
					"Christian & Gospel;" +
					"Classical;" +
					"Comedy;" +
					"Country;" +
					"Dance;" +
					"Electronic;" +
					"Folk;" +
					"Hip-Hop/Rap;" +
					"Jazz;" +
					"Latino;" +
					"Pop;" +
					"R&B/Soul;" +
					"Reggae;" +
					"Rock;" +
					"Soundtrack;" +
					"Vocal;" +
					"World;"
				})
			);

			// For nud the fifth element holds ";min-max", aligned with "lbl;nud", so the spinner
			// range is 1 to 5000 and the second text part, 60, is its starting value.
			track.Add(new DictionaryEntry(
				"track_preview_start",
				new string[]{"lbl;nud;", "Track Preview start time in seconds;60;", "o", ";ValueChanged", ";1-5000"})
			);

			// Unlike the other track combo boxes, this entry's action string is empty, so no event
			// name is listed for its control.
			track.Add(new DictionaryEntry(
				"track_suv_genre",
				new string[]{"lbl;cmb;", "Sub Genre;{album_suv_genre};", "o", "", "Downtempo - Experimental/Electronic;Downtempo - Vocal/Lounge/Dub;Drum & Bass;UK Hardcore;Gabba;Hardstyle;Techno;Uplifting/Progressive Trance;Hard Trance;PsychedelicTrance/Goa Trance;Pop Trance;Hard House;Progressive House;Funky/Vocal/Disco/Club House;Scouse/Bouncy House;Minimal/Tech House;Electro house/electroclash;Deep House;4/4 Garage;Grime/Dubstep;Speed Garage;Hip Hop/R&B;Funk/Rare Groove/Disco/Reissues;Broken Beat/Nu Jazz;Reggae/Ska;Dancehall/Ragga/Reggaeton/Hiphop Remixes;Reggae Classics/Oldies/Ska;Roots/One Drop/Lovers Rock;Dub;DJ Tools/Acappellas/Scratch Records;Euro/Pop Dance;Disco/Nu Disco/Re-Edits;Rock/Indie;Breakbeat;Electro;"})
			);

			track.Add(new DictionaryEntry(
				"track_bpm",
				new string[]{"lbl;nud;", "Track BPM;;", "o", ";ValueChanged", ";1-1000"})
			);

			track.Add(new DictionaryEntry(
				"track_orig_year",
				new string[]{"lbl;nud;", "Original Year;{album_orig_year};", "o", ";ValueChanged", ";1-3000"})
			);

			track.Add(new DictionaryEntry(
				"track_label_name",
				new string[]{"lbl;tb;", "Label Name;{album_label_name};", "o", ";TextChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_copy_holder",
				new string[]{"lbl;tb;", "Copyright Holder;{album_copy_holder};", "o", ";TextChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_p_copyright",
				new string[]{"lbl;tb;", "P Copyright;{album_p_copyright};", "o", ";TextChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_p_copyright_year",
				new string[]{"lbl;nud;", "P Copyright Year;{album_p_copyright_year};", "o", ";ValueChanged", ";1-3000"})
			);

			track.Add(new DictionaryEntry(
				"track_r_copyright",
				new string[]{"lbl;tb;", "R Copyright;{album_r_copyright};", "o", ";TextChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_r_copyright_year",
				new string[]{"lbl;nud;", "R Copyright Year;{album_r_copyright_year};", "o", ";ValueChanged", ";1-3000"})
			);

			// The default points at album_cleared_for_sale, whose own text part is 1.
			track.Add(new DictionaryEntry(
				"track_cleared_for_sale",
				new string[]{"lbl;cb;", "Cleared For Sale;{album_cleared_for_sale};", "o", ";CheckedChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_recording_location",
				new string[]{"lbl;tb;", "Rec. Location;{album_recording_location};", "o", ";TextChanged"})
			);

			track.Add(new DictionaryEntry(
				"track_terroritory_rights",
				new string[]{"lbl;cmb;", "Territory Rights;{album_terroritory_rights};", "o", ";SelectedIndexChanged", "Worldwide;Australia;Canada;E.U;Japan;US"})
			);

			// The control string "lbl;btn" has no trailing semicolon, and "Cover Art;Choose" puts
			// Choose on the button; the sixth element carries the image size and format guidance.
			album.Add(new DictionaryEntry(
				// controlname
				"album_cover_art_file",
				// controls, display name, required, action, items to display, tooltip
				new string[]{"lbl;btn", "Cover Art;Choose", "r", ";Click", "", "Please attach at least a 600 x 600 pixel PNG, JPEG, TIFF, or GIF file (Best quality, RGB Color mode) of the album's cover art to the Cover Art box. Please do not submit back cover or \"thumbnail\" art.  For best results, deliver the largest pixel dimensions possible (e.g. 1200 x 1200 pixels)."})
			);
			
			album.Add(new DictionaryEntry(
				// controlname
				"album_upc",
				// controls, display name, required, action, items to display, tooltip
				new string[]{"lbl;tb;", "UPC/EAN/JAN Code;;", "r", ";TextChanged", "", "\"UPC\", \"EAN\", or \"JAN\" Code for this album (Defaults to FenmeRia supplied code)"})
			);

			// The range part here is a single 1 with no dash, unlike the min-max form used for
			// years and BPM.
			album.Add(new DictionaryEntry(
				"album_numtracks",
				new string[]{"lbl;nud;", "Total # of Tracks;;", "r", ";ValueChanged", ";1"})
			);

			// This and the next several album entries stop after the required flag, carrying no
			// event names, items or tooltip.
			album.Add(new DictionaryEntry(
				"album_artist_name",
				new string[]{"lbl;tb;", "Artist Name;;", "r"})
			);

			album.Add(new DictionaryEntry(
				"album_artist_email",
				new string[]{"lbl;tb;", "Artist Email;;", "r"})
			);

			album.Add(new DictionaryEntry(
				"album_artist_phone",
				new string[]{"lbl;tb;", "Artist Phone;;", "r"})
			);

			album.Add(new DictionaryEntry(
				"album_title",
				new string[]{"lbl;tb;", "Title;;", "r"})
			);

			// Album combo boxes give an empty action string before the choice list, which keeps
			// the list in the fifth position.
			album.Add(new DictionaryEntry(
				"album_genre",
				new string[]{"lbl;cmb;", "Primary Genre;;", "r", "",
					"Alternative;" +
					"Audiobooks;" +
					"Blues;" +
					"Children's Music;" +
					"Christian & Gospel;" +
					"Classical;" +
					"Comedy;" +
					"Country;" +
					"Dance;" +
					"Electronic;" +
					"Folk;" +
					"Hip-Hop/Rap;" +
					"Jazz;" +
					"Latino;" +
					"Pop;" +
					"R&B/Soul;" +
					"Reggae;" +
					"Rock;" +
					"Soundtrack;" +
					"Vocal;" +
					"World;"
				})
			);

			album.Add(new DictionaryEntry(
				"album_parental_advisory",
				new string[]{"lbl;cmb;", "Parental Advisory;;", "r", "",
					"None;" +
					"Clean;" +
					"Explicit"
				})
			);

			album.Add(new DictionaryEntry(
				"album_genre2",
				new string[]{"lbl;cmb;", "Secondary Genre;;", "r", "",
					"Alternative;" +
					"Audiobooks;" +
					"Blues;" +
					"Children's Music;" +
					"Christian & Gospel;" +
					"Classical;" +
					"Comedy;" +
					"Country;" +
					"Dance;" +
					"Electronic;" +
					"Folk;" +
					"Hip-Hop/Rap;" +
					"Jazz;" +
					"Latino;" +
					"Pop;" +
					"R&B/Soul;" +
					"Reggae;" +
					"Rock;" +
					"Soundtrack;" +
					"Vocal;" +
					"World;"
				})
			);

			album.Add(new DictionaryEntry(
				"album_type",
				new string[]{"lbl;cmb;", "Type;;", "r", "", "Mini EP;EP;Album;"})
			);

			album.Add(new DictionaryEntry(
				"album_suv_genre",
				new string[]{"lbl;cmb;", "Sub Genre;;", "o", "", "Downtempo - Experimental/Electronic;Downtempo - Vocal/Lounge/Dub;Drum & Bass;UK Hardcore;Gabba;Hardstyle;Techno;Uplifting/Progressive Trance;Hard Trance;PsychedelicTrance/Goa Trance;Pop Trance;Hard House;Progressive House;Funky/Vocal/Disco/Club House;Scouse/Bouncy House;Minimal/Tech House;Electro house/electroclash;Deep House;4/4 Garage;Grime/Dubstep;Speed Garage;Hip Hop/R&B;Funk/Rare Groove/Disco/Reissues;Broken Beat/Nu Jazz;Reggae/Ska;Dancehall/Ragga/Reggaeton/Hiphop Remixes;Reggae Classics/Oldies/Ska;Roots/One Drop/Lovers Rock;Dub;DJ Tools/Acappellas/Scratch Records;Euro/Pop Dance;Disco/Nu Disco/Re-Edits;Rock/Indie;Breakbeat;Electro;"})
			);

			album.Add(new DictionaryEntry(
				"album_terroritory_rights",
				new string[]{"lbl;cmb;", "Territory Rights;;", "r", "", "Worldwide;Australia;Canada;E.U;Japan;US"})
			);

			album.Add(new DictionaryEntry(
				"album_orig_year",
				new string[]{"lbl;nud;", "Original Year;YEARNOW;", "r", "", ";1-3000"})
			);

			album.Add(new DictionaryEntry(
				"album_liner_notes",
				new string[]{"lbl;mtb;", "Liner Notes;;", "r"})
			);

			// The checkbox default is the text 1, not a boolean value.
			album.Add(new DictionaryEntry(
				"album_cleared_for_sale",
				new string[]{"lbl;cb;", "Cleared For Sale;1;", "r"})
			);

			album.Add(new DictionaryEntry(
				"album_label_name",
				new string[]{"lbl;tb;", "Label Name;;", "r"})
			);

			album.Add(new DictionaryEntry(
				"album_copy_holder",
				new string[]{"lbl;tb;", "Copyright Holder;;", "r"})
			);

			album.Add(new DictionaryEntry(
				"album_p_copyright",
				new string[]{"lbl;tb;", "P Copyright;;", "r"})
			);

			album.Add(new DictionaryEntry(
				"album_p_copyright_year",
				new string[]{"lbl;nud;", "P Copyright Year;YEARNOW;", "r", "", ";1-3000"})
			);

			album.Add(new DictionaryEntry(
				"album_r_copyright",
				new string[]{"lbl;tb;", "R Copyright;;", "r"})
			);

			album.Add(new DictionaryEntry(
				"album_r_copyright_year",
				new string[]{"lbl;nud;", "R Copyright Year;YEARNOW;", "r", "", ";1-3000"})
			);

			album.Add(new DictionaryEntry(
				"album_recording_location",
				new string[]{"lbl;tb;", "Rec. Location;;", "r"})
			);

			// Disc number and total discs both use the single-value ";1" range form with an empty
			// action string.
			album.Add(new DictionaryEntry(
				"album_discnum",
				new string[]{"lbl;nud;", "Disc #;;", "0", "", ";1"})
			);

			album.Add(new DictionaryEntry(
				"album_totaldiscs",
				new string[]{"lbl;nud;", "Total # of Discs;;", "0", "", ";1"})
			);
		}
	}
}
