/*
 * Turns Scene enum values into scene name strings for level loading.
 */
using System;

namespace Renrebex.WaterRush
{
	public class Scenes
	{
        public enum Scene
        {
            StartUp,
            Main,
            Home,
            Game,
        }

        public readonly static string[] ScenesNames = Enum.GetNames(typeof(Scene));

        public static string GetName(Scene scene)
        {
            // Indexing relies on default enum values matching declaration order.
            return ScenesNames[(int)scene];
        }
	}
}
