/*
 * Maps key names of one program to those of another. Text of "Source=Target" lines is parsed into
 * a dictionary, either given directly or read from a file. GetTargetKey answers against the last
 * map that loaded successfully.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace de.sydarix.KeyConverter {
	public enum KeyMapStatus {
		Done,
		Failed
	}

	/// <summary>
	/// Maps key names of one program to those of another, read from lines "SourceKey=TargetKey"
	/// </summary>
	public class KeyMap {
		#region private Variables

		private Dictionary<string, string> _Keys = new Dictionary<string, string>();

		#endregion private Variables

		#region Methods

		public KeyMapStatus LoadFromFile(string keymapfile) {
			if (!File.Exists(keymapfile)) {
				return KeyMapStatus.Failed;
			}
			return LoadFromString(File.ReadAllText(keymapfile));
		}

		public KeyMapStatus LoadFromString(string keymap) {
			if (string.IsNullOrWhiteSpace(keymap)) {
				return KeyMapStatus.Failed;
			}

			var keys = new Dictionary<string, string>();
			foreach (var line in keymap.Split(new[] {'\r', '\n'}, StringSplitOptions.RemoveEmptyEntries)) {
				// Splitting at the first '=' only keeps any further '=' in the target, so
				// "Key_Equals==" maps to "=". Lines without '=' are skipped, and a repeated source
				// key keeps its last target.
				var pair = line.Split(new[] {'='}, 2);
				if (pair.Length == 2) {
					keys[pair[0].Trim()] = pair[1].Trim();
				}
			}
			// Blank text returns before this point, so a failed load leaves the previous map in
			// use.
			_Keys = keys;
			return KeyMapStatus.Done;
		}

		public string GetTargetKey(string sourceKey) {
			string targetKey;
			// Null and unmapped keys both give "" rather than null.
			return sourceKey != null && _Keys.TryGetValue(sourceKey, out targetKey) ? targetKey : "";
		}

		#endregion Methods
	}
}
