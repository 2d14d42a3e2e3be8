/*
 * Writes a text file with one line per parsed keyboard binding. Each line fills a placeholder
 * template with the game key, its modifiers, and their counterparts from a key map loaded in the
 * constructor. A single TextTemplate engine, limited to the names in TextTemplatePlaceholders, is
 * reused for every line.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using de.sydarix.EdBinds.CoreLogic.EdBinds;
using de.sydarix.KeyConverter;

namespace de.sydarix.EdBinds.CoreLogic {
	public class TextConverter {
		public static readonly List<string> TextTemplatePlaceholders = new List<string> {
			"EdCommand", "EdKey", "EdModifier", "WinKey", "WinModifier"
		};

		#region private Variables

		private KeyMap _EdToWinKeyMap;

		#endregion private Variables

		public TextConverter() {
			_EdToWinKeyMap = new KeyMap();
			_EdToWinKeyMap.LoadFromString(Properties.Resources.KeyMapEdToWinForms);
		}

		public TextConverter(string keymapfile) {
			_EdToWinKeyMap = new KeyMap();
			_EdToWinKeyMap.LoadFromFile(keymapfile);
		}

		public void CreateTxt(string edbindsfilename, string outputfile, string templateText = null, string mapButtonUpInput = null) {
			var edKeyBindings = new EdKeyboardBinds(edbindsfilename).Parse(mapButtonUpInput);
			// Returns before the output file is opened, so no file is created when parsing yields
			// nothing.
			if (edKeyBindings == null || !edKeyBindings.Any()) {
				return;
			}

			var templateEngine = new TextTemplate(null, null) {AllowNewPlaceholder = false, Placeholders = TextTemplatePlaceholders};
			// Without this call Values stays empty, so every indexer assignment below is ignored
			// and GetText returns an empty string.
			templateEngine.InitializeValues();

			if (!string.IsNullOrWhiteSpace(templateText)) {
				templateEngine.Template = templateText;
			} else {
				templateEngine.Template = @"{EdCommand};{EdModifier};{EdKey};{WinModifier};{WinKey}";
			}

			using (TextWriter sw = new StreamWriter(outputfile)) {
				foreach (var binding in edKeyBindings) {
					templateEngine["EdCommand"] = binding.Command;
					templateEngine["EdModifier"] = string.Join("+", binding.Modifier.Select(m => m.Key));
					templateEngine["EdKey"] = binding.Key;
					// Each modifier is looked up separately and the results are joined with "+"; a
					// binding without modifiers gives an empty string.
					templateEngine["WinModifier"] = string.Join("+", binding.Modifier.Select(m => _EdToWinKeyMap.GetTargetKey(m.Key)));
					templateEngine["WinKey"] = _EdToWinKeyMap.GetTargetKey(binding.Key);
					// A custom template that names anything outside the list renders as an empty
					// line.
					var line = templateEngine.GetText();
					sw.WriteLine(line);
				}
			}
		}
	}
}
