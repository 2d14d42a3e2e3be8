using System.Collections.Generic;

namespace de.sydarix.EdBinds.CoreLogic.EdBinds {
	/// <summary>
	/// One keyboard binding of an Elite Dangerous command
	/// </summary>
	public class KeyBinding {
		#region Properties

		public string Command { get; set; }

		public string Key { get; set; }

		public List<string> Modifier { get; set; }

		#endregion Properties
	}
}
