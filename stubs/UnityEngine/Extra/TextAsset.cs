// Stand-in for the Unity engine: UnityEngine.TextAsset, a text file among the game's assets. The game's assets
// are not here: Resources.Load answers one with no text.
namespace UnityEngine
{
    public partial class TextAsset : Object
    {
        private readonly string content;

        public TextAsset() : this(string.Empty)
        {
        }

        public TextAsset(string text)
        {
            content = text ?? string.Empty;
        }

        public string text
        {
            get { return content; }
        }
    }
}
