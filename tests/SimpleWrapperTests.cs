using System.Reflection;
using System.Windows.Forms;
using OPCWrapper;
using Tulpep.ActiveDirectoryObjectPicker;
using Xunit;

public class SimpleWrapperTests
{
	[Fact]
	public void SpawnOPCClientReplacesTheStoredClient()
	{
		// Reads the private field by name; renaming it breaks this test.
		FieldInfo client = typeof(SimpleWrapper).GetField("s_easyUAClient", BindingFlags.NonPublic | BindingFlags.Static);
		Program.Main(new[] { "SpawnOPCClient" });
		object first = client.GetValue(null);
		Program.Main(new[] { "SpawnOPCClient" });
		Assert.NotNull(first);
		Assert.NotSame(first, client.GetValue(null));
	}

	[Fact]
	public void SpawnADSelectorReturnsOnceTheMultiSelectPickerCloses()
	{
		DirectoryObjectPickerDialog picker = null;
		// Closes the picker once the loop idles, else Main would block.
		Application.Idle += (sender, e) =>
		{
			if (Application.OpenForms.Count == 0) return;
			picker = (DirectoryObjectPickerDialog)Application.OpenForms[0];
			picker.Close();
		};
		Program.Main(new[] { "SpawnADSelector" });
		Assert.True(picker.MultiSelect);
		Assert.True(picker.IsDisposed);
	}
}
