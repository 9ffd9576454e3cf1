// Plain stand-ins for UnmanagedExports, OpcLabs.EasyOpcUA and Tulpep.ActiveDirectoryObjectPicker, which NuGet here does not serve.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace RGiesecke.DllExport
{
	public class DllExportAttribute : Attribute
	{
		public DllExportAttribute(string exportName, CallingConvention callingConvention) { }
	}
}

namespace OpcLabs.EasyOpc.UA
{
	public class EasyUAClient { }
}

namespace Tulpep.ActiveDirectoryObjectPicker
{
	public enum ObjectTypes { Users = 1 }
	public enum Locations { JoinedDomain = 1, EnterpriseDomain = 2, GlobalCatalog = 4, ExternalDomain = 8 }

	/// <summary>
	/// Here a Form; the library's is a CommonDialog.
	/// </summary>
	public class DirectoryObjectPickerDialog : Form
	{
		public ObjectTypes AllowedObjectTypes, DefaultObjectTypes;
		public Locations AllowedLocations, DefaultLocations;
		public bool MultiSelect, SkipDomainControllerCheck, ShowAdvancedView;
		public string TargetComputer;
	}
}
