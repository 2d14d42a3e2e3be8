/*
 * Holds .binds XML for the tests and writes it to a new temporary file, whose path the tests pass
 * to the code under test.
 */
using System.IO;

namespace de.sydarix.EdBinds.CoreLogic.Tests {
	/// <summary>
	/// Small .binds files that the tests write to temporary files
	/// </summary>
	public static class TestData {
		/// <summary>
		/// Covers each case the tests rely on. There is an axis with a joystick binding and a
		/// command bound on both joystick and keyboard. There is a keyboard key with a modifier
		/// beside an empty {NoDevice} secondary, and a command with two keyboard keys.
		/// </summary>
		public const string Binds = @"<Root PresetName=""Custom"" MajorVersion=""4"" MinorVersion=""0"">
	<KeyboardLayout>en-US</KeyboardLayout>
	<MouseXMode Value=""Bindings_MouseYaw"" />
	<MouseXDecay Value=""0.5"" />
	<YawAxisRaw><Binding Device=""046DC215"" Key=""Joy_XAxis"" /><Inverted Value=""1"" /><Deadzone Value=""0.00000000"" /></YawAxisRaw>
	<PrimaryFire>
		<Primary Device=""046DC215"" Key=""Joy_1"" />
		<Secondary Device=""Keyboard"" Key=""Key_Space"" />
	</PrimaryFire>
	<ToggleButtonUpInput>
		<Primary Device=""Keyboard"" Key=""Key_Q""><Modifier Device=""Keyboard"" Key=""Key_LeftShift"" /></Primary>
		<Secondary Device=""{NoDevice}"" Key="""" />
	</ToggleButtonUpInput>
	<LandingGearToggle>
		<Primary Device=""Keyboard"" Key=""Key_F1"" />
		<Secondary Device=""Keyboard"" Key=""Key_Numpad_5"" />
	</LandingGearToggle>
</Root>";

		/// <summary>
		/// Only an axis binding is present, so the converters find no keyboard binding at all.
		/// </summary>
		public const string NoKeyboardBinds = @"<Root PresetName=""Custom""><YawAxisRaw><Binding Device=""046DC215"" Key=""Joy_XAxis"" /></YawAxisRaw></Root>";

		public static string Write(string text = Binds) {
			// Each call gets its own temporary file, so tests don't share input files.
			var file = Path.GetTempFileName();
			File.WriteAllText(file, text);
			return file;
		}
	}
}
