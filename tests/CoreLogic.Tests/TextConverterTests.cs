/*
 * Checks the text list that TextConverter writes. By default there is one line per keyboard
 * binding: command;ED modifier;ED key;mapped modifier;mapped key. Other tests cover a custom
 * template, key names from a keymap file, and renaming the button-up binding in both TXT and
 * TARGET output. The last test checks that no converter creates its output folder when there are
 * no keyboard bindings.
 */
using System.IO;
using Xunit;

namespace de.sydarix.EdBinds.CoreLogic.Tests {
	public class TextConverterTests {
		[Fact]
		public void CreateTxtWritesOneLinePerKeyboardBinding() {
			var output = Path.GetTempFileName();
			new TextConverter().CreateTxt(TestData.Write(), output);
			Assert.Equal(new[] {
				"PrimaryFire;;Key_Space;;Space",
				"ToggleButtonUpInput;Key_LeftShift;Key_Q;LShiftKey;Q",
				"LandingGearToggle;;Key_F1;;F1",
				"LandingGearToggle.Secondary;;Key_Numpad_5;;NumPad5"
			}, File.ReadAllLines(output));
		}

		[Fact]
		public void CreateTxtFillsItsOwnTemplate() {
			var output = Path.GetTempFileName();
			// A custom template picks and orders the fields; here only the mapped key and the
			// command are used.
			new TextConverter().CreateTxt(TestData.Write(), output, "{WinKey} = {EdCommand}");
			Assert.Equal(new[] {"Space = PrimaryFire", "Q = ToggleButtonUpInput", "F1 = LandingGearToggle", "NumPad5 = LandingGearToggle.Secondary"},
				File.ReadAllLines(output));
		}

		[Fact]
		public void CreateTxtTakesKeyNamesFromAKeyMapFile() {
			var keymap = TestData.Write("Key_Q=q-key\nKey_LeftShift=shift\n");
			var output = Path.GetTempFileName();
			new TextConverter(keymap).CreateTxt(TestData.Write(), output);
			Assert.Contains("ToggleButtonUpInput;Key_LeftShift;Key_Q;shift;q-key", File.ReadAllLines(output));
			// Key_Space isn't in the given keymap and gets an empty mapped name, so the loaded
			// file takes the place of the built-in names instead of adding to them.
			Assert.Contains("PrimaryFire;;Key_Space;;", File.ReadAllLines(output));
		}

		[Fact]
		public void MapButtonUpInputNamesTheButtonUpBindingInTxtAndTtm() {
			var txt = Path.GetTempFileName();
			var ttm = Path.GetTempFileName();
			new TextConverter().CreateTxt(TestData.Write(), txt, null, "ButtonUp");
			ThrustmasterTargetConverter.CreateTtm(TestData.Write(), ttm, "ButtonUp");
			Assert.Contains("ButtonUp;Key_LeftShift;Key_Q;LShiftKey;Q", File.ReadAllLines(txt));
			// Both converters use the new name. TARGET joins the shift modifier and the key as
			// L_SHIFT+'q'.
			Assert.Contains("define ButtonUp L_SHIFT+'q'", File.ReadAllLines(ttm));
		}

		[Fact]
		public void ConvertersWriteNothingForBindsWithoutKeyboardBindings() {
			var binds = TestData.Write(TestData.NoKeyboardBinds);
			var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			new TextConverter().CreateTxt(binds, Path.Combine(folder, "out.txt"));
			ThrustmasterTargetConverter.CreateTtm(binds, Path.Combine(folder, "out.ttm"));
			VoiceAttackConverter.CreateVap(new VoiceAttackConverter(), binds, Path.Combine(folder, "out.vap"));
			VoiceAttackConverter.UpdateVap(new VoiceAttackConverter(), binds, Path.Combine(folder, "out.vap"));
			// The folder still doesn't exist, so none of the four calls wrote a file or created a
			// directory for an input without keyboard bindings.
			Assert.False(Directory.Exists(folder));
		}
	}
}
