using System.Collections.Generic;
using System.Linq;
using de.sydarix.EdBinds.CoreLogic.EdBinds.Schema;

namespace de.sydarix.EdBinds.CoreLogic.EdBinds {
	/// <summary>
	/// A keyboard binding as the converters read it
	/// </summary>
	public class EdKeyboardControl {
		#region Properties

		public string Command { get; set; }

		public string Key { get; set; }

		public List<ModifierDeviceKeyClass> Modifier { get; set; }

		#endregion Properties
	}

	/// <summary>
	/// Reads the keyboard bindings of an Elite Dangerous .binds file
	/// </summary>
	public class EdKeyboardBinds {
		#region private Variables

		private string _BindsFile;

		#endregion private Variables

		#region Constructors

		public EdKeyboardBinds(string bindsFile) {
			_BindsFile = bindsFile;
		}

		#endregion Constructors

		#region Methods

		public List<EdKeyboardControl> Parse(string mapButtonUpInput = null) {
			return Root.Load(_BindsFile).GetKeyBindings(mapButtonUpInput).Select(b => new EdKeyboardControl {
				Command = b.Command,
				Key = b.Key,
				Modifier = b.Modifier.Select(m => new ModifierDeviceKeyClass {Key = m}).ToList()
			}).ToList();
		}

		#endregion Methods
	}
}
