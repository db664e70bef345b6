using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Renrebex.WaterRush.Game.Environment;
using UnityEngine;
using Xunit;

namespace WaterRush.Tests.Game
{
    public class TerrainTests : GameTest
    {
        private static List<Transform> Children(Transform parent, string prefix)
        {
            // Only active direct children count, so beds or buoys that have been switched off are
            // left out.
            return Enumerable.Range(0, parent.childCount).Select(parent.GetChild)
                .Where(child => child.name.StartsWith(prefix) && child.gameObject.activeSelf).ToList();
        }

        private static float[] BedPositions(TerrainController terrain)
        {
            // Sorted by z, so index 0 is the rear bed.
            return Children(terrain.transform, "Bed").Select(bed => bed.position.z).OrderBy(z => z).ToArray();
        }

        private static int Buoys(TerrainController terrain)
        {
            return Children(terrain.transform, "Bed").Sum(bed => Children(bed, "RedBuoy").Count + Children(bed, "WhiteBuoy").Count);
        }

        [Fact]
        public void TerrainLaysOutFourBedsAndRecyclesTheRearOneWithItsBuoysAsItPasses()
        {
            TerrainController terrain = new GameObject("Terrain").AddComponent<TerrainController>();
            // Two bed objects, laid out as four beds.
            terrain.RiverBeds = new[] { new GameObject("BedA"), new GameObject("BedB") };
            terrain.PalmBundles = new[] { new GameObject("PalmsA"), new GameObject("PalmsB") };
            terrain.LeftTreeLinePositionPlaceHolder = new GameObject("Left");
            terrain.RightTreeLinePositionPlaceHolder = new GameObject("Right");
            terrain.RedBuoy = new GameObject("RedBuoy");
            terrain.WhiteBuoy = new GameObject("WhiteBuoy");
            terrain.Water = new GameObject("Water").AddComponent<WaterController>();

            EngineLoop.RunFrame();
            // Four beds 11 units apart, from 0 to 33.
            Assert.Equal(new[] { 0f, 11f, 22f, 33f }, BedPositions(terrain));
            Assert.Equal(22, Buoys(terrain));

            // At most 10 units a frame (a frame counts at most a third of a second): the rear bed
            // passes -11 within a few frames and is recycled to the front.
            terrain.SetSpeed(30f);
            float[] beds = BedPositions(terrain);
            // Runs until the rearmost z rises, which happens only when the rear bed is moved to
            // the front. The 400-frame cap makes a terrain that never recycles fail the asserts
            // below instead of hanging.
            for (int frame = 0; frame < 400 && BedPositions(terrain)[0] <= beds[0]; frame++)
            {
                beds = BedPositions(terrain);
                // A short sleep so each frame has a nonzero time step.
                Thread.Sleep(5);
                EngineLoop.RunFrame();
            }

            float[] recycled = BedPositions(terrain);
            Assert.Equal(4, recycled.Length);
            // Beds are 11 apart, so when the rear one passes -11 the next one is between -11 and
            // 0.
            Assert.InRange(recycled[0], -11f, 0f);
            // Spacing stays 11; rounding to 3 places absorbs float drift from the moves.
            Assert.Equal(new[] { 11f, 22f, 33f }, recycled.Select(z => (float)System.Math.Round(z - recycled[0], 3)).Skip(1));
            // The recycled bed comes back with buoys, so the total stays at 22.
            Assert.Equal(22, Buoys(terrain));
            // The water texture scrolls as the terrain moves.
            Assert.True(terrain.Water.TextureOffset > 0f);
        }
    }
}
