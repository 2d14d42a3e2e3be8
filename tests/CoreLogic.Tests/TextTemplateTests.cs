/*
 * Checks TextTemplate. Placeholder names in braces are filled from values set through the indexer,
 * and GetText and Validate can also take another template text. A new placeholder is accepted only
 * when AllowNewPlaceholder is on.
 */
using System.Collections.Generic;
using Xunit;

namespace de.sydarix.EdBinds.CoreLogic.Tests {
	public class TextTemplateTests {
		private static TextTemplate NewTemplate() {
			// Placeholders is set before InitializeValues, and values are written only after both.
			var template = new TextTemplate("{EdCommand}: {EdKey}") {Placeholders = new List<string> {"EdCommand", "EdKey"}};
			template.InitializeValues();
			template["EdCommand"] = "Pause";
			template["EdKey"] = "Key_P";
			return template;
		}

		[Fact]
		public void GetTextFillsThePlaceholders() {
			Assert.Equal("Pause: Key_P", NewTemplate().GetText());
		}

		[Fact]
		public void GetTextWithAnUnknownPlaceholderIsEmptyUnlessIncompletePlaceholdersAreAllowed() {
			var template = NewTemplate();
			// One unknown placeholder empties the whole result; passing true fills the known ones
			// and leaves "{Other}" as it is.
			Assert.Equal("", template.GetText("{EdCommand} {Other}"));
			Assert.Equal("Pause {Other}", template.GetText("{EdCommand} {Other}", true));
		}

		[Fact]
		public void ValidateCountsKnownPlaceholdersAndIsNegativeForUnknownOnes() {
			var template = NewTemplate();
			Assert.Equal(2, template.Validate());
			Assert.Equal(-1, template.Validate("{EdCommand} {EdKey} {Other}"));
			// The expected results: the count of known placeholders when all are known, otherwise
			// minus the count of unknown ones, with an empty "{}" counted as unknown. A template
			// without placeholders gives -1.
			Assert.Equal(-2, template.Validate("{Other} {}"));
			Assert.Equal(-1, new TextTemplate().Validate());
		}

		[Fact]
		public void IndexerAddsANewPlaceholderOnlyWhenAllowed() {
			var template = NewTemplate();
			template["Other"] = "x";
			// With AllowNewPlaceholder off, writing an unknown name is ignored without an error.
			Assert.False(template.Values.ContainsKey("Other"));
			template.AllowNewPlaceholder = true;
			template["Other"] = "x";
			Assert.Equal("x", template["Other"]);
		}
	}
}
