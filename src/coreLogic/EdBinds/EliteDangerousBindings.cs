namespace de.sydarix.EdBinds.CoreLogic.EdBinds {
	/// <summary>
	/// Names of Elite Dangerous bindings with a special meaning
	/// </summary>
	public static class EliteDangerousBindings {
		public const string ToggleButtonUpInput = "ToggleButtonUpInput";
	}
}
