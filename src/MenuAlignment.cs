/*
 * Names the menu layouts: vertical, two horizontal placements, and the save and options menus.
 */
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;


namespace GameStateManagement
{
    public enum MenuAlignment
    {
        VerticalNormal,
        HorizontalMiddle,
        HorizontalBottom,
        SaveMenu,
        OptionsMenu,
    }
}
