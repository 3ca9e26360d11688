namespace SolveRia_Common_CS.Addon
{
	/// <summary>The add-in's commands.</summary>
	public enum AddonCommand
	{
		/// <summary>
		/// Subclasses return one of these values from Command.
		/// </summary>
		Help,
		Settings
	}
}
