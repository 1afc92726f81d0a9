/*
 * Declares TitleScreen with private secret-sequence state: a flag starting false, a timer at 0,
 * and a DistortStrength of 0, the same value Renderer keeps as a constant.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;
using GameStateManagement;
using Microsoft.Xna.Framework.Media;

namespace GameStateManagement
{
    public class TitleScreen
    {
        bool secretHappening = false;
        int secretTimer = 0;
        float DistortStrength = 0;
    }
}
