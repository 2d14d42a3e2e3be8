/*
 * Builds or updates a VA profile from parsed game keyboard bindings. The constructor loads two key
 * maps. EdToVaKeyMap supplies key names for the VaKey and VaModifier template fields, and
 * EdToWinFormsKeyMap supplies names that KeyCode turns into Keys codes for each command's PressKey
 * action. CreateVap makes a fresh profile and saves it; UpdateVap loads an existing profile,
 * rewrites the matching commands and saves the profile back to the same file. Both paths render
 * each binding's command string and description through a TextTemplate limited to
 * VaTemplatePlaceHolders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevLib.Logging;
using de.sydarix.EdBinds.CoreLogic.EdBinds;
using de.sydarix.EdBinds.CoreLogic.VaProfiles.Schema;
using de.sydarix.KeyConverter;
using ProfileClass = de.sydarix.EdBinds.CoreLogic.VaProfiles.Schema.ProfileClass;

namespace de.sydarix.EdBinds.CoreLogic {
	public class VoiceAttackConverter {
		/// <summary>
		/// Only these names can be set on the per-binding template engine, and the command and
		/// description templates may use any of them.
		/// </summary>
		public static readonly List<string> VaTemplatePlaceHolders = new List<string> {
			"EdCommand", "EdKey", "EdModifier", "VaCategory", "VaKey", "VaModifier", "VaKeyCode", "VaModifierCodes"
		};

		#region private Variables

		/// <summary>
		/// Shared by all instances; it records failed key map loads and commands not found during
		/// an update.
		/// </summary>
		private static Logger _Logger = LogManager.Open();

		#endregion private Variables

		#region Constructors

		public VoiceAttackConverter() {
			EdToVaKeyMap = new KeyMap();
			EdToVaKeyMap.LoadFromString(Properties.Resources.KeyMapEdToVa);
			EdToWinFormsKeyMap = new KeyMap();
			EdToWinFormsKeyMap.LoadFromString(Properties.Resources.KeyMapEdToWinForms);

			// The same resource was already loaded above. Only this second load's status is
			// checked, and a failure is logged while construction continues.
			if (EdToVaKeyMap.LoadFromString(Properties.Resources.KeyMapEdToVa) != KeyMapStatus.Done) {
				_Logger.Log(LogLevel.Error, "Loading of keymap \"Properties.Resources.KeyMapEdToVa\" failed!");
			}
		}

		/// <summary>
		/// The default constructor first fills both maps from resources; the file is then loaded
		/// into the WinForms map, and a failed load is logged.
		/// </summary>
		public VoiceAttackConverter(string keymapfile) : this() {
			if (EdToWinFormsKeyMap.LoadFromFile(keymapfile) != KeyMapStatus.Done) {
				_Logger.Log(LogLevel.Error, $"Loading of keymap \"{keymapfile}\" failed!");
			}
		}

		#endregion Constructors

		#region Properties

		public EdBinds.Schema.Root EdRoot { get; set; }

		public KeyMap EdToVaKeyMap { get; set; }

		public KeyMap EdToWinFormsKeyMap { get; set; }

		public string VaCategory { get; set; }

		public string VaCommandTemplate { get; set; }

		public string VaDescriptionTemplate { get; set; }

		public float VaKeyPressDuration { get; set; }

		public string VaProfileName { get; set; }

		/// <summary>
		/// Set only by UpdateVap, to the profile loaded from the file that is later overwritten.
		/// </summary>
		public ProfileClass VaProfileClass { get; private set; }

		public string VaToggleButtonUpInputText { get; set; }

		#endregion Properties

		#region Methods

		public static void CreateVap(VoiceAttackConverter vap, string edbindsfilename, string vaprofilefilename) {
			var edKeyBindings = new EdKeyboardBinds(edbindsfilename).Parse();
			if (edKeyBindings == null || !edKeyBindings.Any()) {
				return;
			}

			var newVaProfile = vap.CreateVaProfile(edKeyBindings);
			newVaProfile.Save(vaprofilefilename);
		}

		public static void UpdateVap(VoiceAttackConverter vap, string edbindsfilename, string vaprofilefilename) {
			var edKeyBindings = new EdKeyboardBinds(edbindsfilename).Parse();
			if (edKeyBindings == null || !edKeyBindings.Any()) {
				return;
			}
			vap.VaProfileClass = ProfileClass.Load(vaprofilefilename);

            // The loaded object is modified in place, returned, and saved over the file it came
            // from.
            var newVaProfile = vap.UpdateVaProfile(edKeyBindings, vap.VaProfileClass);
            newVaProfile.Save(vaprofilefilename);
		}

		/// <summary>
		/// Parses the name case-insensitively into System.Windows.Forms.Keys and returns its
		/// numeric value, so "a" gives 65; a name that does not parse gives 0.
		/// </summary>
		public static short KeyCode(string keyname) {
			Keys key;
			var ok = Enum.TryParse(keyname, true, out key);
			if (!ok) {
				return 0;
			}
			return (short) key;
		}

		#endregion Methods

		#region private Methods

		private ProfileClass CreateVaProfile(IEnumerable<EdKeyboardControl> edKeyBindings) {
			var commands = new List<CommandClass>();
			var templateEngine = new TextTemplate(null, null) {AllowNewPlaceholder = false, Placeholders = VaTemplatePlaceHolders};
			templateEngine.InitializeValues();
			foreach (var binding in edKeyBindings) {
				// The rename happens before rendering, so the replacement text appears in both the
				// command string and the description.
				if (binding.Command == EliteDangerousBindings.ToggleButtonUpInput && !string.IsNullOrWhiteSpace(VaToggleButtonUpInputText)) {
					binding.Command = VaToggleButtonUpInputText;
				}

				templateEngine["EdCommand"] = binding.Command;
				templateEngine["EdKey"] = binding.Key;
				templateEngine["EdModifier"] = string.Join("+", binding.Modifier.Select(m => m.Key));
				templateEngine["VaCategory"] = VaCategory;
				templateEngine["VaKey"] = EdToVaKeyMap.GetTargetKey(binding.Key);
				templateEngine["VaModifier"] = string.Join("+", binding.Modifier.Select(m => EdToVaKeyMap.GetTargetKey(m.Key)).ToList());

				// The defaults are written back to the properties, so they stay set on this
				// converter for later bindings and later calls.
				if (string.IsNullOrWhiteSpace(VaCommandTemplate)) {
					VaCommandTemplate = "{EdCommand}";
				}
				if (string.IsNullOrWhiteSpace(VaDescriptionTemplate)) {
					VaDescriptionTemplate = "{EdCommand}: {EdModifier} {EdKey} Key codes: {VaModifierCodes} {VaKeyCode} [EDBindingTool]";
				}
				// KeyCode is passed as the conversion, which turns the WinForms map's name for the
				// key into a Keys code.
				var keyCode = EdToWinFormsKeyMap.GetTargetKey(binding.Key).GetAs<short>(KeyCode);
				var modifierKeys = binding.Modifier.Select(k => EdToWinFormsKeyMap.GetTargetKey(k.Key).GetAs<short>(KeyCode)).ToList();
				templateEngine["VaKeyCode"] = keyCode.ToString();
				templateEngine["VaModifierCodes"] = string.Join("+", modifierKeys);
				// Both strings render from the same engine state; a template that names anything
				// outside VaTemplatePlaceHolders renders as an empty string.
				var description = templateEngine.GetText(VaDescriptionTemplate);
				var commandString = templateEngine.GetText(VaCommandTemplate);

				var actions = new List<CommandActionClass>();
				// The key code is appended after the modifier codes, so the single PressKey action
				// lists the modifiers first and the key last.
				modifierKeys.Add(keyCode);
				actions.Add(new CommandActionClass(modifierKeys, "PressKey", VaKeyPressDuration));
				commands.Add(new CommandClass(commandString, VaCategory, description, actions));
			}
			// Commands appear in binding order under VaProfileName.
			return new ProfileClass(VaProfileName, commands);
		}

		private ProfileClass UpdateVaProfile(IEnumerable<EdKeyboardControl> edKeyBindings, ProfileClass vaProfileClass) {
            // This is the loaded profile's own list, so entries are changed in place, and no
            // command is added for a binding that has no match.
            var commands = vaProfileClass.Commands;
			var templateEngine = new TextTemplate(null, null) { AllowNewPlaceholder = false, Placeholders = VaTemplatePlaceHolders };
			templateEngine.InitializeValues();
			foreach (var binding in edKeyBindings) {
				if (binding.Command == EliteDangerousBindings.ToggleButtonUpInput && !string.IsNullOrWhiteSpace(VaToggleButtonUpInputText)) {
					binding.Command = VaToggleButtonUpInputText;
				}

				templateEngine["EdCommand"] = binding.Command;
				templateEngine["EdKey"] = binding.Key;
				templateEngine["EdModifier"] = string.Join("+", binding.Modifier.Select(m => m.Key));
				templateEngine["VaCategory"] = VaCategory;
				templateEngine["VaKey"] = EdToVaKeyMap.GetTargetKey(binding.Key);
				templateEngine["VaModifier"] = string.Join("+", binding.Modifier.Select(m => EdToVaKeyMap.GetTargetKey(m.Key)).ToList());

				if (string.IsNullOrWhiteSpace(VaCommandTemplate)) {
					VaCommandTemplate = "{EdCommand}";
				}
				if (string.IsNullOrWhiteSpace(VaDescriptionTemplate)) {
					VaDescriptionTemplate = "{EdCommand}: {EdModifier} {EdKey} Key codes: {VaModifierCodes} {VaKeyCode} [EDBindingTool]";
				}
				var keyCode = EdToWinFormsKeyMap.GetTargetKey(binding.Key).GetAs<short>(KeyCode);
				var modifierKeys = binding.Modifier.Select(k => EdToWinFormsKeyMap.GetTargetKey(k.Key).GetAs<short>(KeyCode)).ToList();
				templateEngine["VaKeyCode"] = keyCode.ToString();
				templateEngine["VaModifierCodes"] = string.Join("+", modifierKeys);
				var description = templateEngine.GetText(VaDescriptionTemplate);
				var commandString = templateEngine.GetText(VaCommandTemplate);

				var actions = new List<CommandActionClass>();
				modifierKeys.Add(keyCode);
				actions.Add(new CommandActionClass(modifierKeys, "PressKey", VaKeyPressDuration));

				// A command matches either by the rendered command string or by the raw, possibly
				// renamed, binding name, so a profile made with another command template still
				// matches; the first match wins.
				var command = commands.FirstOrDefault(c => c.CommandString.Equals(commandString) || c.CommandString.Equals(binding.Command));
				if (command != null) {
					command.CommandString = commandString;
					command.Category = VaCategory;
					command.Description = description;
					// The whole action sequence is replaced, so any other actions in the matched
					// command are dropped.
					command.ActionSequence = actions;
				}
                else {
                    // An unmatched binding is only logged as a warning, and processing continues
                    // with the next binding.
                    _Logger.Log(LogLevel.Warning, $"Could not update {binding.Command}, command not found in VA profile!");
                }
			}
            return vaProfileClass;
		}

		#endregion private Methods
	}
}
