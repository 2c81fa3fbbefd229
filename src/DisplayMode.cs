/*
 * Two-value display setting; a default-initialized value is Compact, since Compact is zero.
 */
namespace App.Ui
{
    internal enum DisplayMode
    {
        Compact,
        Expanded
    }
}
