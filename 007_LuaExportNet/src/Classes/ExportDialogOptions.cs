namespace LuaExportNet.Classes
{
	/// <summary>
	/// Supports options for an export options dialog.
	/// </summary>
	public class ExportDialogOptions
	{

		/// <summary>
		/// Dialog title/caption
		/// </summary>
		public string Title { get; set; }
	}
}
