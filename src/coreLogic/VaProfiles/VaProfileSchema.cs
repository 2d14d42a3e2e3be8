/*
 * Maps a VoiceAttack profile's XML onto profile, command and command action objects, so a profile
 * can be read with Load, changed in memory and written back with Save. Each level collects the
 * child elements it does not model in its Any list, and XmlSerializer writes them out again on
 * save.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace de.sydarix.EdBinds.CoreLogic.VaProfiles.Schema {
	/// <summary>
	/// A VoiceAttack profile (.vap as XML); elements not modelled here are kept in Any
	/// </summary>
	[XmlRoot("Profile")]
	public class ProfileClass {
		#region Constructors

		public ProfileClass() {
			Commands = new List<CommandClass>();
		}

		/// <summary>
		/// The commands list is stored as passed, not copied, so later changes to it show in the
		/// profile.
		/// </summary>
		public ProfileClass(string name, List<CommandClass> commands) {
			Name = name;
			Commands = commands;
		}

		#endregion Constructors

		#region Properties

		public string Name { get; set; }

		[XmlArrayItem("Command")]
		public List<CommandClass> Commands { get; set; }

		[XmlAnyElement]
		public List<XmlElement> Any { get; set; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Load expects a root element named Profile; a malformed file or a different root makes
		/// the serializer throw.
		/// </summary>
		public static ProfileClass Load(string filename) {
			using (var reader = new StreamReader(filename)) {
				return (ProfileClass) new XmlSerializer(typeof(ProfileClass)).Deserialize(reader);
			}
		}

		/// <summary>
		/// Save overwrites any existing file at that path.
		/// </summary>
		public void Save(string filename) {
			using (var writer = new StreamWriter(filename)) {
				new XmlSerializer(typeof(ProfileClass)).Serialize(writer, this);
			}
		}

		#endregion Methods
	}

	public class CommandClass {
		#region Constructors

		public CommandClass() {
			ActionSequence = new List<CommandActionClass>();
		}

		public CommandClass(string commandString, string category, string description, List<CommandActionClass> actions) {
			CommandString = commandString;
			Category = category;
			Description = description;
			ActionSequence = actions;
		}

		#endregion Constructors

		#region Properties

		public string CommandString { get; set; }

		[XmlArrayItem("CommandAction")]
		public List<CommandActionClass> ActionSequence { get; set; }

		public string Category { get; set; }

		public string Description { get; set; }

		[XmlAnyElement]
		public List<XmlElement> Any { get; set; }

		#endregion Properties
	}

	public class CommandActionClass {
		#region Constructors

		public CommandActionClass() {
			KeyCodes = new List<short>();
		}

		public CommandActionClass(List<short> keyCodes, string actionType, float duration) {
			KeyCodes = keyCodes;
			ActionType = actionType;
			Duration = duration;
		}

		#endregion Constructors

		#region Properties

		public string ActionType { get; set; }

		public float Duration { get; set; }

		/// <summary>
		/// Each code is written as an unsignedShort element inside KeyCodes but held as a short, so
		/// a code above 32767 in the file cannot be read.
		/// </summary>
		[XmlArrayItem("unsignedShort")]
		public List<short> KeyCodes { get; set; }

		[XmlAnyElement]
		public List<XmlElement> Any { get; set; }

		#endregion Properties
	}
}
