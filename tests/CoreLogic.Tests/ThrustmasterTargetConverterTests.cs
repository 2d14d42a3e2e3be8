/*
 * Checks the TARGET output: one "define <command> <key>" line per keyboard binding, and how each
 * kind of ED key name converts.
 */
using System.IO;
using Xunit;

namespace de.sydarix.EdBinds.CoreLogic.Tests {
	public class ThrustmasterTargetConverterTests {
		[Fact]
		public void CreateTtmWritesOneDefinePerKeyboardBinding() {
			var output = Path.GetTempFileName();
			ThrustmasterTargetConverter.CreateTtm(TestData.Write(), output);
			Assert.Equal(new[] {
				"define PrimaryFire SPC",
				"define ToggleButtonUpInput L_SHIFT+'q'",
				"define LandingGearToggle F1",
				"define LandingGearToggle.Secondary KP5"
			}, File.ReadAllLines(output));
		}

		/// <summary>
		/// Letters become quoted lower case and function keys keep their name. Numpad keys get the
		/// KP prefix. Unknown keys and joystick names pass through unchanged.
		/// </summary>
		[Theory]
		[InlineData("Key_A", "'a'")]
		[InlineData("Key_F12", "F12")]
		[InlineData("Key_Numpad_7", "KP7")]
		[InlineData("Key_Numpad_Enter", "KPENT")]
		[InlineData("Key_NoSuchKey", "Key_NoSuchKey")]
		[InlineData("Joy_1", "Joy_1")]
		public void ConvertEDKeyToTargetKeyMapsEachKindOfKey(string edKey, string targetKey) {
			Assert.Equal(targetKey, ThrustmasterTargetConverter.ConvertEDKeyToTargetKey(edKey));
		}
	}
}
