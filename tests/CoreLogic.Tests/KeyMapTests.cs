/*
 * Checks that KeyMap parses "Source=Target" lines from text, from a named text resource or from a
 * file. Also checks that a missing file and blank text don't report Done.
 */
using de.sydarix.KeyConverter;
using Xunit;

namespace de.sydarix.EdBinds.CoreLogic.Tests {
	public class KeyMapTests {
		[Fact]
		public void LoadFromStringMapsEachLineAndLeavesUnmappedKeysEmpty() {
			var keyMap = new KeyMap();
			// Both "\r\n" and "\n" line ends split the text, and in "Key_Equals==" everything
			// after the first '=' becomes the target.
			Assert.Equal(KeyMapStatus.Done, keyMap.LoadFromString("Key_Q=Q\r\nKey_Equals==\n"));
			Assert.Equal("Q", keyMap.GetTargetKey("Key_Q"));
			Assert.Equal("=", keyMap.GetTargetKey("Key_Equals"));
			Assert.Equal("", keyMap.GetTargetKey("Key_W"));
		}

		[Fact]
		public void LoadTextResourceGivesTheTextOfTheNamedResource() {
			var keyMap = new KeyMap();
			Assert.Equal(KeyMapStatus.Done, keyMap.LoadFromString(ToolsLibrary.LoadTextResource("KeyMapEdToVa")));
			Assert.Equal("Q", keyMap.GetTargetKey("Key_Q"));
		}

		[Fact]
		public void LoadFromFileReadsTheFile() {
			var keyMap = new KeyMap();
			Assert.Equal(KeyMapStatus.Done, keyMap.LoadFromFile(TestData.Write("Key_Q=Q")));
			Assert.Equal("Q", keyMap.GetTargetKey("Key_Q"));
		}

		[Fact]
		public void LoadingAMissingFileOrEmptyTextFails() {
			var keyMap = new KeyMap();
			Assert.NotEqual(KeyMapStatus.Done, keyMap.LoadFromFile("/no/such/keymap.txt"));
			// Text of only whitespace counts as blank, so it fails like an empty string.
			Assert.NotEqual(KeyMapStatus.Done, keyMap.LoadFromString(" "));
		}
	}
}
