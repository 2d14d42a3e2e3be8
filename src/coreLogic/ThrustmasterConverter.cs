/*
 * Translates game key names into key names for another scripting format and writes one "define"
 * line per parsed binding. ConvertEDKeyToTargetKey tries patterns for single characters, function
 * keys and numpad digits before it looks a name up in KeysEdToTarget. CreateTtm joins the
 * converted modifiers and key with "+".
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using de.sydarix.EdBinds.CoreLogic.EdBinds;

namespace de.sydarix.EdBinds.CoreLogic {
	public class ThrustmasterTargetConverter {
		public static readonly Dictionary<string, string> KeysEdToTarget = new Dictionary<string, string> {
			{"Key_Acute", "USB[0xB4]"}, {"Key_CapsLock", "CAPS"}, {"Key_Circumflex", "'^'"}, {"Key_Comma", "','"}, {"Key_DownArrow", "DARROW"}, {"Key_Enter", "ENT"},
			{"Key_Equals", "'='"}, {"Key_Escape", "ESC"}, {"Key_Grave", "'^'"}, {"Key_Hash", "'#'"}, {"Key_Home", "HOME"}, {"Key_LeftAlt", "L_ALT"}, {"Key_LeftBracket", "["},
			{"Key_LeftControl", "L_CTL"}, {"Key_LeftShift", "L_SHIFT"}, {"Key_LeftWin", "L_WIN"}, {"Key_LessThan", "'<'"}, {"Key_Minus", "'-'"}, {"Key_NumLock", "NUML"},
			{"Key_Numpad_Add", "USB[0x87]"}, {"Key_Numpad_Comma", "USB[0x99]"}, {"Key_Numpad_Decimal", "USB[0x99]"}, {"Key_Numpad_Divide", "USB[0x84]"},
			{"Key_Numpad_Enter", "KPENT"}, {"Key_Numpad_Multiply", "USB[0x85]"}, {"Key_Numpad_Subtract", "USB[0x86]"}, {"Key_PageDown", "PGDN"}, {"Key_Period", "'.'"},
			{"Key_PageUp", "PGUP"}, {"Key_Pause", "BRK"}, {"Key_Plus", "'+'"}, {"Key_RightAlt", "R_ALT"}, {"Key_Apps", "APPS"}, {"Key_Backspace", "BSP"},
			{"Key_RightArrow", "RARROW"}, {"Key_RightBracket", "]"}, {"Key_RightControl", "R_CTL"}, {"Key_RightShift", "R_SHIFT"}, {"Key_ScrollLock", ""}, {"Key_SemiColon", "';'"},
			{"Key_Slash", "'/'"}, {"Key_Space", "SPC"}, {"Key_Tab", "TAB"}, {"Key_UpArrow", "UARROW"}, {"Key_Underline", "'_'"}, {"Key_Colon", "':'"},
			{"Key_LeftArrow", "LARROW"}, {"Key_End", "END"}, {"Key_Insert", "INS"}, {"Key_Delete", "DEL"}, {"Key_RightWin", "R_WIN"}
		};

		public static string ConvertEDKeyToTargetKey(string edkey) {
			var letterRe = new Regex("^Key_(.{1})$", RegexOptions.Compiled);
			var keyRe = new Regex("Key_([a-zA-Z0-9]+)", RegexOptions.Compiled);
			var fkeyRe = new Regex("Key_F([0-9]{1,2})", RegexOptions.Compiled);
			var numpadKeyRe = new Regex("Key_Numpad_([0-9]{1})", RegexOptions.Compiled);
			// Order matters here. The anchored single-character test runs first, so "Key_F" gives
			// "'f'", while "Key_F5" falls through to the function-key test and gives "F5".
			// "Key_Numpad_7" gives "KP7".
			if (letterRe.IsMatch(edkey)) {
				return $"'{letterRe.Match(edkey).Groups[1].Value.ToLower()}'";
			}
			if (fkeyRe.IsMatch(edkey)) {
				return $"F{fkeyRe.Match(edkey).Groups[1].Value}";
			}
			if (numpadKeyRe.IsMatch(edkey)) {
				return $"KP{numpadKeyRe.Match(edkey).Groups[1].Value}";
			}
			// This pattern is unanchored, so it matches names like "Key_Numpad_Add" by their
			// prefix; the full name is then looked up in the table, and names missing from it come
			// back unchanged.
			if (keyRe.IsMatch(edkey)) {
				if (!KeysEdToTarget.ContainsKey(edkey)) {
					return edkey;
				}
				return KeysEdToTarget[edkey];
			}
			return edkey;
		}

		public static void CreateTtm(string edbindsfilename, string outputfile, string mapButtonUpInput = null) {
			var edKeyBindings = new EdKeyboardBinds(edbindsfilename).Parse(mapButtonUpInput);
			// Returns before the output file is created when no bindings were parsed.
			if (edKeyBindings == null || !edKeyBindings.Any()) {
				return;
			}

			using (TextWriter sw = new StreamWriter(outputfile)) {
				foreach (var binding in edKeyBindings) {
					// For command Cmd with modifier Key_LeftShift and key Key_A this writes
					// "define Cmd L_SHIFT+'a'"; without modifiers it writes "define Cmd 'a'".
					sw.WriteLine(string.Format("define {0} {1}{2}{3}", binding.Command, string.Join(@"+", binding.Modifier?.Select(m => ConvertEDKeyToTargetKey(m.Key)) ?? new string[0]),
						((binding.Modifier.Count > 0) ? "+" : ""), ConvertEDKeyToTargetKey(binding.Key)));
				}
			}
		}
	}
}
