using System.IO;
using Xunit;

namespace de.sydarix.EdBinds.CoreLogic.Tests {
	public class TextConverterTests {
		[Fact]
		public void CreateTxtWritesOneLinePerKeyboardBinding() {
			var output = Path.GetTempFileName();
			new TextConverter().CreateTxt(TestData.Write(), output);
			Assert.Equal(new[] {
				"ToggleButtonUpInput;Key_LeftShift;Key_Q;LShiftKey;Q",
				"LandingGearToggle;;Key_F1;;F1",
				"LandingGearToggle.Secondary;;Key_Numpad_5;;NumPad5"
			}, File.ReadAllLines(output));
		}
	}
}
