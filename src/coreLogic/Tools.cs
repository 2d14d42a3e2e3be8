/*
 * Returns the assembly's version and the text of a named string resource, giving null for a blank
 * name.
 */
using System;
using System.IO;

namespace de.sydarix.EdBinds.CoreLogic {
	public static class ToolsLibrary {
		public static Version GetVersion() {
			return typeof(ToolsLibrary).Assembly.GetName().Version;
		}

		public static string LoadTextResource(string resourcename) {
			if (string.IsNullOrWhiteSpace(resourcename)) {
				return null;
			}

			using (StringReader sr = new StringReader(Properties.Resources.ResourceManager.GetString(resourcename))) {
				return sr.ReadToEnd();
			}
		}
	}
}
