using System;
using System.IO;
using de.sydarix.EdBinds.CoreLogic;

namespace de.sydarix.EdBinds.Example {
	/// <summary>
	/// Writes the keyboard bindings of a .binds file as a text list, Thrustmaster TARGET defines and a VoiceAttack profile
	/// </summary>
	public static class Program {
		public static int Main(string[] args) {
			if (args.Length != 2) {
				Console.Error.WriteLine("Usage: mono EdBindsExample.exe <file.binds> <output folder>");
				return 1;
			}

			Directory.CreateDirectory(args[1]);
			var name = Path.Combine(args[1], Path.GetFileNameWithoutExtension(args[0]));
			new TextConverter().CreateTxt(args[0], name + ".txt");
			ThrustmasterTargetConverter.CreateTtm(args[0], name + ".ttm");

			var vap = new VoiceAttackConverter {VaProfileName = "Elite Dangerous", VaCategory = "Keybindings"};
			if (File.Exists(name + ".vap")) {
				VoiceAttackConverter.UpdateVap(vap, args[0], name + ".vap");
			}
			else {
				VoiceAttackConverter.CreateVap(vap, args[0], name + ".vap");
			}
			Console.WriteLine($"Wrote {name}.txt, {name}.ttm and {name}.vap");
			return 0;
		}
	}
}
