using System.Windows.Forms;
using Tulpep.ActiveDirectoryObjectPicker;

namespace OPCWrapper
{
	public static class SimpleWrapper
	{
		private static OpcLabs.EasyOpc.UA.EasyUAClient s_easyUAClient;
		
		/// <summary>
		/// Exported with the Cdecl convention, so native callers must declare it cdecl; calling it
		/// again replaces the stored client.
		/// </summary>
		[RGiesecke.DllExport.DllExportAttribute("SpawnOPCClient", System.Runtime.InteropServices.CallingConvention.Cdecl)]
		static void SpawnOPCClient()
		{
			s_easyUAClient = new OpcLabs.EasyOpc.UA.EasyUAClient();
		}
		[RGiesecke.DllExport.DllExportAttribute("SpawnADSelector", System.Runtime.InteropServices.CallingConvention.Cdecl)]
		static void SpawnADSelector()
		{
			// The using block disposes the picker when the dialog closes.
			using (var dialog = new DirectoryObjectPickerDialog
			{
				AllowedObjectTypes = ObjectTypes.Users,
        		DefaultObjectTypes = ObjectTypes.Users,
        		AllowedLocations = Locations.JoinedDomain | Locations.EnterpriseDomain | Locations.GlobalCatalog | Locations.ExternalDomain,
				DefaultLocations = Locations.JoinedDomain,
        		MultiSelect = true,
				TargetComputer = string.Empty,
        		SkipDomainControllerCheck = true,
				ShowAdvancedView = true
			})
			{
    			// ShowDialog blocks the calling thread until the user closes the dialog, and the
    			// selection is not returned to the native caller.
    			dialog.ShowDialog();
			}
		}
	}
}
