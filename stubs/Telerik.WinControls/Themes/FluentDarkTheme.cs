// Stand-in for Telerik's FluentDark theme component: theming is rendering and is not rebuilt, so this does nothing.
namespace Telerik.WinControls.Themes
{
    public class FluentDarkTheme
    {
    }
}
