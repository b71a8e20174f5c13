// Stand-in for Windows.ApplicationModel.Package: the identity of the installed app package. Only what the project calls.
namespace Windows.ApplicationModel
{
	public struct PackageVersion
	{
		public ushort Major;
		public ushort Minor;
		public ushort Build;
		public ushort Revision;
	}

	public sealed class PackageId
	{
		/// <summary>
		/// A fixed name and version here; WinRT reads both from the installed package.
		/// </summary>
		public string Name { get; } = "Trial_Simulator.Droid";
		public PackageVersion Version { get; } = new PackageVersion { Major = 1, Minor = 0, Build = 0, Revision = 0 };
	}

	public sealed class Package
	{
		public static Package Current { get; } = new Package();

		public PackageId Id { get; } = new PackageId();
	}
}
