/*
 * Holds dialogue state in static fields that all code shares: whether someone is talking, whether
 * a script is loaded, the current dialogue ID and Conversation, the current line from 0, the
 * dialogue text, and the left and right speakers.
 */
#region File Description
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.GamerServices;
#endregion

namespace GameStateManagement
{
    public class ScriptReader
    {
        public static bool isTalking = false;
        public static bool scriptLoaded = false;

        public static string currentDialogueID;
        public static Conversation currentConversation;
        public static int currentLine = 0;
        public static string dialogueText;

        public static string speakerLeft = null;
        public static string speakerRight = null;

    }

}
