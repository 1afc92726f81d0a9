/*
 * Stores one high-score entry and moves it to or from a binary stream through the Marshal
 * interface. MarshalThrough visits Gamertag, Score and CharacterType in a fixed order.
 * WriteMarshal writes each value with a BinaryWriter and ReadMarshal reads it back with a
 * BinaryReader, so the same method serves both saving and loading.
 */
namespace GameStateManagement
{
	public class Highscore
    {
        public string Gamertag; 
        public int Score;
        public int CharacterType;

        public Highscore() { }

        public Highscore(string gamertag, int score, int characterType)
        {
            Gamertag = gamertag;
            Score = score;
            CharacterType = characterType; //0 = clint, 1 = jin, 2 = lynx
        }

        /// <summary>
        /// The call order here is the stream layout: reading must visit the same fields in the same
        /// order as writing, so reordering or inserting a call makes existing data unreadable.
        /// </summary>
        public virtual void MarshalThrough(Marshal m)
        {
            m.Marshal("Gamertag", ref Gamertag);
            m.Marshal("Score", ref Score);
            m.Marshal("CharacterType", ref CharacterType);
        }

    }
    public class WriteMarshal : Marshal
    {
        System.IO.BinaryWriter writer;

        public WriteMarshal(System.IO.BinaryWriter bw)
        {
            this.writer = bw;
        }

        #region Marshal Members

        /// <summary>
        /// Only the value is written, as a length-prefixed string; the name argument is ignored.
        /// </summary>
        public void Marshal(string name, ref string txt)
        {
            this.writer.Write(txt);
        }

        public void Marshal(string name, ref int val)
        {
            this.writer.Write(val);
        }

        #endregion
    }
    public class ReadMarshal : Marshal
    {
        System.IO.BinaryReader reader;

        public ReadMarshal(System.IO.BinaryReader br)
        {
            this.reader = br;
        }

        #region Marshal Members

        public void Marshal(string name, ref string txt)
        {
            txt = this.reader.ReadString();
        }

        public void Marshal(string name, ref int val)
        {
            val = this.reader.ReadInt32();
        }

        #endregion
    }
}
