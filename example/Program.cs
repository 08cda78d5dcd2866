using System;
using System.Collections;

namespace QuavaTro
{
	/// <summary>
	/// Prints the track and album form definitions in their order: each entry's name, its flag
	/// from slot [2], and each control kind of slot [0] beside its display text from slot [1].
	/// </summary>
	class Program
	{
		static void Main()
		{
			metadata forms = new metadata();
			Print("track", forms.track);
			Print("album", forms.album);
		}

		static void Print(string form, ArrayList entries)
		{
			Console.WriteLine(form + " form, " + entries.Count + " entries:");
			foreach (DictionaryEntry entry in entries)
			{
				string[] slots = (string[])entry.Value;
				string[] kinds = slots[0].Split(';');
				string[] texts = slots[1].Split(';');
				string line = "  " + entry.Key + " [" + slots[2] + "]";
				for (int i = 0; i < kinds.Length; i++)
				{
					if (kinds[i] != "")
						line += " " + kinds[i] + "=\"" + (i < texts.Length ? texts[i] : "") + "\"";
				}
				Console.WriteLine(line);
			}
		}
	}
}
