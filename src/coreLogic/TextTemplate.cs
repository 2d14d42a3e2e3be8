/*
 * Replaces {Name} placeholders in a template string with entries from the Values dictionary.
 * InitializeValues seeds Values from Placeholders, and the indexer then overwrites those entries.
 * GetText and Validate check the entries against either a template passed in or the Template
 * property.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace de.sydarix.EdBinds.CoreLogic {
	public class TextTemplate {
		#region Constructors

		public TextTemplate(string template = null, string placeholders = null) {
			if (string.IsNullOrWhiteSpace(template)) {
				Template = "";
			}
			else {
				Template = template;
			}

			if (placeholders == null) {
				Placeholders = new List<string>();
			}

			Values = new Dictionary<string, string>();
		}

		#endregion Constructors

		#region Properties

		public List<string> Placeholders { get; set; }

		public string Template { get; set; }

		public Dictionary<string, string> Values { get; set; }

		public bool AllowNewPlaceholder { get; set; }

		#endregion Properties

		#region Indexers

		public string this[string placeholder] {
			get { return Values[placeholder]; }
			// Unknown names are added only when AllowNewPlaceholder is true; otherwise the
			// assignment is silently dropped, while the getter throws for an unknown name.
			set {
				if (Values.ContainsKey(placeholder)) {
					Values[placeholder] = value;
				}
				else {
					if (AllowNewPlaceholder) {
						Values.Add(placeholder, value);
					}
				}
			}
		}

		#endregion Indexers

		#region Methods

		public string GetText(string template = null, bool allowIncompletePlaceholders = false) {
			if (template == null) {
				if (!string.IsNullOrWhiteSpace(Template)) {
					template = Template;
				}
				else {
					return "";
				}
			}

			var text = template;
			// The lazy match stops at the first closing brace, so "{A}{B}" yields A and B rather
			// than "A}{B".
			var placeholderPattern = @"{(.*?)}";
			var placeholderRe = new Regex(placeholderPattern, RegexOptions.Compiled | RegexOptions.IgnoreCase);
			var matches = placeholderRe.Matches(template);
			for (var i = 0; i < matches.Count; i++) {
				var placeholder = matches[i].Groups[1].Value;
				if (!string.IsNullOrWhiteSpace(placeholder) && Values.ContainsKey(placeholder)) {
					// Replace fills every occurrence at once, so a repeated placeholder is fully
					// handled on its first match.
					text = text.Replace("{" + placeholder + "}", Values[placeholder]);
				}
				else {
					if (!string.IsNullOrWhiteSpace(placeholder) && allowIncompletePlaceholders) {
						continue;
					}
					// An empty "{}" or an unknown name makes the whole result empty; with
					// allowIncompletePlaceholders, unknown non-blank names stay in the text as
					// they are.
					return "";
				}
			}

			return text;
		}

		public void InitializeValues(List<string> placeholders = null) {
			if ((placeholders != null) && (placeholders.Count > 0)) {
				Placeholders = placeholders;
			}

			if (Placeholders != null && Placeholders.Count > 0) {
				// Each name starts out mapped to itself, so an unset {EdKey} renders as "EdKey".
				Values = Placeholders.ToDictionary(p => p, p => p);
			}
		}

		public int Validate(string template = null) {
			if (template == null) {
				if (!string.IsNullOrWhiteSpace(Template)) {
					template = Template;
				}
				else {
					return -1;
				}
			}

			var result = 0;
			var placeholderPattern = @"{(.*?)}";
			var placeholderRe = new Regex(placeholderPattern, RegexOptions.Compiled | RegexOptions.IgnoreCase);
			var matches = placeholderRe.Matches(template);
			for (var i = 0; i < matches.Count; i++) {
				var placeholder = matches[i].Groups[1].Value;
				if (string.IsNullOrWhiteSpace(placeholder) || !Values.ContainsKey(placeholder)) {
					// While every placeholder resolves, the result counts them upward. The first
					// failure resets it to -1 and each later failure subtracts one, so known,
					// unknown, known, unknown gives 1, -1, -1, -2. A template with no placeholders
					// gives 0, and a blank Template gives -1.
					if (result > 0) {
						result = -1;
					}
					else {
						result--;
					}
				}
				else {
					if (result >= 0) {
						result++;
					}
				}
			}

			return result;
		}

		#endregion Methods
	}
}
