/*
 * Two-value export switch; a default-initialized value is Disabled, since Disabled is zero.
 */
namespace App.Ui
{
    internal enum ExportMode
    {
        Disabled,
        Enabled
    }
}
