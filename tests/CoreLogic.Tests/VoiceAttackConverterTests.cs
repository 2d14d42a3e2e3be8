/*
 * Checks VoiceAttackConverter. CreateVap writes one command per keyboard binding. UpdateVap
 * rewrites key codes in an existing profile and keeps everything else. KeyCode resolves Windows
 * Forms key names. The built-in maps cover every key the TARGET table knows, and an unreadable
 * keymap file is logged while the built-in map stays in use.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using de.sydarix.EdBinds.CoreLogic.VaProfiles.Schema;
using Xunit;

namespace de.sydarix.EdBinds.CoreLogic.Tests {
	public class VoiceAttackConverterTests {
		private static VoiceAttackConverter NewConverter() {
			// VaToggleButtonUpInputText replaces the command name of ToggleButtonUpInput, which
			// shows up below as "Button up".
			return new VoiceAttackConverter {VaProfileName = "Elite", VaCategory = "Keys", VaToggleButtonUpInputText = "Button up"};
		}

		[Fact]
		public void CreateVapWritesOneCommandPerKeyboardBinding() {
			var vap = Path.GetTempFileName();
			VoiceAttackConverter.CreateVap(NewConverter(), TestData.Write(), vap);

			var profile = ProfileClass.Load(vap);
			Assert.Equal("Elite", profile.Name);
			Assert.Equal(new[] {"PrimaryFire", "Button up", "LandingGearToggle", "LandingGearToggle.Secondary"}, profile.Commands.Select(c => c.CommandString));
			var command = profile.Commands[1];
			Assert.Equal("Keys", command.Category);
			// 160 and 81 are the Windows Forms key codes of left shift and Q. The description
			// lists the ED names first, then the codes, then the tag.
			Assert.Equal("Button up: Key_LeftShift Key_Q Key codes: 160 81 [EDBindingTool]", command.Description);
			Assert.Equal("PressKey", command.ActionSequence.Single().ActionType);
			// Modifier and key share one PressKey action, with the modifier code first.
			Assert.Equal(new short[] {160, 81}, command.ActionSequence.Single().KeyCodes);
		}

		[Fact]
		public void UpdateVapChangesKeyCodesAndKeepsNamesOtherCommandsAndUnknownElements() {
			var vap = Path.GetTempFileName();
			VoiceAttackConverter.CreateVap(NewConverter(), TestData.Write(), vap);
			var xml = XDocument.Load(vap);
			// Adds a profile element, a command element and a whole foreign command. The test
			// later finds the first two in the Any lists after the update.
			xml.Root.Add(new XElement("Id", "profile-id"));
			var command = xml.Root.Element("Commands").Elements("Command").ElementAt(1);
			command.Add(new XElement("Enabled", "true"));
			xml.Root.Element("Commands").Add(new XElement("Command", new XElement("CommandString", "Say hello"), new XElement("Category", "Mine"),
				new XElement("ActionSequence", new XElement("CommandAction", new XElement("ActionType", "Say"), new XElement("Delay", "5")))));
			xml.Save(vap);

			// Key_Q becomes Key_E in the binds, so only the key code changes, from 81 to 69.
			VoiceAttackConverter.UpdateVap(NewConverter(), TestData.Write(TestData.Binds.Replace("Key_Q", "Key_E")), vap);

			var profile = ProfileClass.Load(vap);
			var updated = profile.Commands[1];
			Assert.Equal("Button up", updated.CommandString);
			Assert.Equal("Button up: Key_LeftShift Key_E Key codes: 160 69 [EDBindingTool]", updated.Description);
			Assert.Equal(new short[] {160, 69}, updated.ActionSequence.Single().KeyCodes);
			var other = profile.Commands.Single(c => c.CommandString == "Say hello");
			Assert.Equal("Mine", other.Category);
			// The foreign command keeps its category and its Delay element, which is reached only
			// through Any.
			Assert.Equal("5", other.ActionSequence.Single().Any.Single(e => e.Name == "Delay").InnerText);
			Assert.Equal("profile-id", profile.Any.Single(e => e.Name == "Id").InnerText);
			Assert.Equal("true", updated.Any.Single(e => e.Name == "Enabled").InnerText);
		}

		[Fact]
		public void UpdateVapFindsCommandsNamedByACustomCommandTemplate() {
			var vap = Path.GetTempFileName();
			var converter = NewConverter();
			converter.VaCommandTemplate = "Press {EdCommand}";
			VoiceAttackConverter.CreateVap(converter, TestData.Write(), vap);

			// The same converter, with the same template, creates and updates the profile. The
			// command is then found under its templated name "Press Button up".
			VoiceAttackConverter.UpdateVap(converter, TestData.Write(TestData.Binds.Replace("Key_Q", "Key_E")), vap);

			var updated = ProfileClass.Load(vap).Commands.Single(c => c.CommandString == "Press Button up");
			Assert.Equal(new short[] {160, 69}, updated.ActionSequence.Single().KeyCodes);
		}

		[Fact]
		public void KeyCodeGivesTheWindowsFormsKeyCodeAndZeroForAnUnknownName() {
			Assert.Equal(160, VoiceAttackConverter.KeyCode("LShiftKey"));
			// An unknown name gives 0 instead of throwing.
			Assert.Equal(0, VoiceAttackConverter.KeyCode("NoSuchKey"));
		}

		[Fact]
		public void BuiltInKeyMapsNameEveryEliteDangerousKey() {
			var converter = new VoiceAttackConverter();
			// Every key of the TARGET table, plus a sample letter, digit, function key and numpad
			// key, needs a nonzero Windows Forms code and a nonempty VoiceAttack name.
			foreach (var edKey in ThrustmasterTargetConverter.KeysEdToTarget.Keys.Concat(new[] {"Key_Z", "Key_9", "Key_F12", "Key_Numpad_0"})) {
				Assert.NotEqual(0, VoiceAttackConverter.KeyCode(converter.EdToWinFormsKeyMap.GetTargetKey(edKey)));
				Assert.NotEqual("", converter.EdToVaKeyMap.GetTargetKey(edKey));
			}
		}

		[Fact]
		public void AMissingKeyMapFileIsLoggedAndTheBuiltInMapKept() {
			// Console.Error is redirected to capture the log line and restored in finally, so
			// later tests write to the real error stream again.
			var error = Console.Error;
			var log = new StringWriter();
			Console.SetError(log);
			try {
				var converter = new VoiceAttackConverter("/no/such/keymap.txt");
				// The failed load leaves the built-in map in place, so Key_LeftShift still
				// resolves.
				Assert.Equal("LShiftKey", converter.EdToWinFormsKeyMap.GetTargetKey("Key_LeftShift"));
			}
			finally {
				Console.SetError(error);
			}
			Assert.Contains("Loading of keymap \"/no/such/keymap.txt\" failed!", log.ToString());
		}
	}
}
