using System.Reflection;

// Plays the native program that loads the DLL and calls its exports by name.
public static class Program
{
	public static void Main(string[] exports)
	{
		foreach (string export in exports)
			typeof(OPCWrapper.SimpleWrapper).GetMethod(export, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
	}
}
