// Stands in for the Windows API Code Pack's CommonFileDialogResult (Microsoft.WindowsAPICodePack.Dialogs),
// which isn't served and needs Windows: the result of CommonOpenFileDialog.ShowDialog.
namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public enum CommonFileDialogResult
    {
        None = 0,
        Ok = 1,
        Cancel = 2
    }
}
