/*
 * Checks Root, the schema object of a .binds file. Round trips through Load/Save and through
 * LoadFromFile/SaveToFile/Deserialize keep the fields AssertBinds inspects, and GetButtons and
 * GetControls name each control with its type. GetKeyBindings and EdKeyboardBinds.Parse list the
 * keyboard bindings in file order.
 */
using System;
using System.IO;
using System.Linq;
using de.sydarix.EdBinds.CoreLogic.EdBinds;
using de.sydarix.EdBinds.CoreLogic.EdBinds.Schema;
using Xunit;

namespace de.sydarix.EdBinds.CoreLogic.Tests {
	public class RootTests {
		/// <summary>
		/// The expected values come from TestData.Binds. The {NoDevice} secondary, with its empty
		/// key, must still load with that device after saving.
		/// </summary>
		private static void AssertBinds(Root root) {
			Assert.Equal("Custom", root.PresetName);
			Assert.Equal(4, root.MajorVersion);
			Assert.Equal("en-US", root.KeyboardLayout);
			Assert.Equal("Bindings_MouseYaw", root.MouseXMode.Value);
			Assert.Equal(0.5m, root.MouseXDecay.Value);
			Assert.Equal("Joy_XAxis", root.YawAxisRaw.Binding.Key);
			Assert.Equal(1, root.YawAxisRaw.Inverted.Value);
			// The Deadzone text "0.00000000" reads back as decimal zero.
			Assert.Equal(0m, root.YawAxisRaw.Deadzone.Value);
			Assert.Equal("Keyboard", root.ToggleButtonUpInput.Primary.Device);
			Assert.Equal("Key_Q", root.ToggleButtonUpInput.Primary.Key);
			Assert.Equal("Key_LeftShift", root.ToggleButtonUpInput.Primary.Modifier.Single().Key);
			Assert.Equal("{NoDevice}", root.ToggleButtonUpInput.Secondary.Device);
		}

		[Fact]
		public void LoadThenSaveKeepsTheBindings() {
			var saved = Path.GetTempFileName();
			Root.Load(TestData.Write()).Save(saved);
			AssertBinds(Root.Load(saved));
		}

		[Fact]
		public void LoadFromFileThenSaveToFileKeepsTheBindings() {
			var saved = Path.GetTempFileName();
			Root.LoadFromFile(TestData.Write()).SaveToFile(saved);
			AssertBinds(Root.Deserialize(File.ReadAllText(saved)));
			Root root;
			Exception exception;
			// The out-parameter overload reports failure with false and hands back the exception,
			// here an IOException for the missing path.
			Assert.False(Root.LoadFromFile("/no/such/file.binds", out root, out exception));
			Assert.IsAssignableFrom<IOException>(exception);
		}

		[Fact]
		public void GetButtonsAndGetControlsNameEachControlWithItsType() {
			var root = Root.Load(TestData.Write());
			var button = root.GetButtons().Single(b => b.Name == "ToggleButtonUpInput");
			Assert.Equal(typeof(ButtonControlClass), button.ControlType);
			var controls = root.GetControls().ToDictionary(c => c.Name);
			Assert.Equal(typeof(AxisControlClass), controls["YawAxisRaw"].ControlType);
			Assert.Equal(0.5m, ((RequiredDecimalValueClass) controls["MouseXDecay"]).Value);
			Assert.Equal(typeof(string), controls["KeyboardLayout"].ControlType);
			Assert.Equal("en-US", ((StringValueClass) controls["KeyboardLayout"]).Value);
			// MajorVersion reads as the int 4 on Root, but GetControls lists it as the string
			// value "4".
			Assert.Equal("4", ((StringValueClass) controls["MajorVersion"]).Value);
		}

		[Fact]
		public void GetKeyBindingsNamesSecondaryKeysAndTheButtonUpInput() {
			var bindings = Root.Load(TestData.Write()).GetKeyBindings("ButtonUp");
			// PrimaryFire is listed once, for its keyboard Secondary and without a suffix, because
			// its Primary is a joystick button. ToggleButtonUpInput takes the passed name
			// "ButtonUp". LandingGearToggle's second keyboard key gets ".Secondary". The empty
			// {NoDevice} secondary and the axis give no entry.
			Assert.Equal(new[] {"PrimaryFire", "ButtonUp", "LandingGearToggle", "LandingGearToggle.Secondary"}, bindings.Select(b => b.Command));
			Assert.Equal(new[] {"Key_LeftShift"}, bindings[1].Modifier);
			Assert.Equal("Key_Numpad_5", bindings[3].Key);
		}

		[Fact]
		public void ParseReturnsTheKeyboardBindingsWithTheirModifiers() {
			// Without a rename, index 1 keeps the name ToggleButtonUpInput, and Parse wraps each
			// modifier name in a ModifierDeviceKeyClass.
			var binding = new EdKeyboardBinds(TestData.Write()).Parse()[1];
			Assert.Equal("ToggleButtonUpInput", binding.Command);
			Assert.Equal("Key_Q", binding.Key);
			Assert.Equal("Key_LeftShift", binding.Modifier.Single().Key);
		}
	}
}
