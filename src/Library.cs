/*
 * Builds display strings from name parts passed as separate strings, joining the nonempty parts
 * with spaces or commas and adding a period after a one-letter first or middle name. NameFormal
 * wraps NameFull with a prefix and a suffix, and NameCouple combines two people through NameFirst
 * or NameFull. Empty parts are skipped, but every part must be non-null because each Length is
 * read directly.
 */
namespace Library {
	public class PersonName 
	{
		public static string NameFormal(string n_prefix, string n_first, string n_middle, string n_last, string n_suffix) {
			string result = string.Empty;
			string name_full = PersonName.NameFull(n_first, n_middle, n_last);
			if (n_prefix.Length > 0) { result += n_prefix; }

			if (name_full.Length > 0) {
				if (result.Length > 0) { result += " "; }
				result += name_full;
			}
			// The suffix follows a comma, so "Dr", "John", "", "Smith", "Jr" gives "Dr John Smith,
			// Jr".
			if (n_suffix.Length > 0) {
				if (result.Length > 0) { result += ", "; }
				result += n_suffix;
			}
			return result;
		}
		//=================================================================================================================
		public static string NameFull(string n_first, string n_middle, string n_last) {
			string result = string.Empty;
			if (n_first.Length > 0) { 
				result += n_first;
				// A single letter is treated as an initial, so "J", "", "Smith" gives "J. Smith".
				if (n_first.Length == 1) { result += "."; }
			}
			if (n_middle.Length > 0) {
				if (result.Length > 0) { result += " "; }
				result += n_middle;
				if (n_middle.Length == 1) { result += "."; }
			}
			if (n_last.Length > 0) {
				if (result.Length > 0) { result += " "; }
				result += n_last;
			}
			return result;
		}
		//=================================================================================================================
		public static string NameFullReverse(string n_first, string n_middle, string n_last) {
			string result = string.Empty;
			if (n_last.Length > 0) { result += n_last;}
			string name_first = string.Empty;
			if (n_first.Length > 0) { 
				name_first += n_first;
				if (n_first.Length == 1) { name_first += "."; }
			}
			if (n_middle.Length > 0) {
				if (name_first.Length > 0) { name_first += " "; }
				name_first += n_middle;
				if (n_middle.Length == 1) { name_first += "."; }
			}
			if (name_first.Length > 0) {
				// The last name leads and the given names follow a comma, so "John", "Q", "Smith"
				// gives "Smith, John Q.".
				if (result.Length > 0) { result += ", "; }
				result += name_first;
			}
			return result;
		}
		public static string NameFirst(string n_first, string n_middle) {
			string result = string.Empty;
			bool use_middle = false;
			if (n_first.Length > 0) { 
				result += n_first;
				// The middle name is used only when the first name is missing or is an initial:
				// "J", "Robert" gives "J. Robert", but "John", "Robert" gives "John".
				if (n_first.Length == 1) { 
					result += "."; 
					use_middle = true;
				}
			}
			else use_middle = true;
			if (use_middle && n_middle.Length > 0) {
				if (result.Length > 0) { result += " "; }
				result += n_middle;
				if (n_middle.Length == 1) { result += "."; }
			}
			return result;
		}

		public static string NameCouple(string c_first, string c_middle, string c_last, string s_first, string s_middle, string s_last) {
			string result = string.Empty;
			// A matching last name (case-insensitive) or a missing one is shared once at the end,
			// taking c_last if present: "John and Jane Smith".
			if (string.Compare(c_last, s_last, true) == 0 || c_last.Length == 0 || s_last.Length == 0) {
				string name1 =  NameFirst(c_first, c_middle);
				string name2 =  NameFirst(s_first, s_middle);
				result = name1 +  " and " + name2 + " " + (c_last.Length > 0 ? c_last : s_last);
			}
			else {
				// Different last names keep each full name, as in "John Smith and Jane Doe".
				string name1 = PersonName.NameFull(c_first, c_middle, c_last);
				string name2 = PersonName.NameFull(s_first, s_middle, s_last);
				result = name1 +  " and " + name2;
			}
			return result;
		}
	}
}
