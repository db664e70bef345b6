/*
 * Scrolls an endless river by keeping four pooled river-bed segments in a row along z, moving them
 * toward negative z each frame at BoatSpeed and recycling the nearest one to the far end. Start
 * fills pools of segment copies, buoys and palm bundles, then lays out the first four segments; it
 * must run before Update, which reads ActiveRiverBeds. Each placed segment draws palms and
 * alternating red and white buoys from shared pools, and returning a segment hands those children
 * back. The left and right line positions carry over from one segment to the next, so spacing
 * stays continuous across segment seams.
 */
using System.Collections.Generic;
using UnityEngine;
using Renrebex.Util;
using UnityEngine.Serialization;

namespace Renrebex.WaterRush.Game.Environment
{
    public class TerrainController : MonoBehaviour
    {
        /// <summary>
        /// Together with BuoyLength this sets the buoy pool size in CacheBuoys: CeilToInt(8 * 2)
        /// gives 16 buoys of each color.
        /// </summary>
        private const int NumOfBuoysPerCoastlineConfig = 8;
        private const float BuoyLength = 2f;

        /// <summary>
        /// Number of segments on screen at once and also the number of copies made for each
        /// river-bed type, so a single type can fill every active slot.
        /// </summary>
        private const int NumOfRiverBeds = 4;
        /// <summary>
        /// Length of one segment in z; segments are spaced by this amount, and the tree and buoy
        /// line positions wrap by it.
        /// </summary>
        private const float RiverBedLength = 11f;

        //coastline configurations
        [SerializeField] protected internal GameObject[] RiverBeds;
        [SerializeField] protected internal GameObject[] PalmBundles;
        /// <summary>
        /// One pool per RiverBeds entry, indexed by CoastlineConfiguration.TypeIndex; segments are
        /// taken from the front and returned to the back.
        /// </summary>
        private List<CoastlineConfiguration>[] CachedRiverBeds;

        //palm tree lines
        private List<GameObject> CachedPalmTrees;
        [SerializeField] protected internal GameObject LeftTreeLinePositionPlaceHolder;
        [SerializeField] protected internal GameObject RightTreeLinePositionPlaceHolder;

        //buoys
        public GameObject RedBuoy;
        public GameObject WhiteBuoy;
        private List<GameObject> CachedRedBuoys = new List<GameObject>();
        private List<GameObject> CachedWhiteBuoys = new List<GameObject>();

        /// <summary>
        /// Running local z of the next palm bundle on the left. After a segment is filled, it is
        /// shifted back by RiverBedLength so the next segment continues the line.
        /// </summary>
        private float LeftTreeLinePosition;
        /// <summary>
        /// Running local z of the next buoy on the right line, carried between segments the same
        /// way.
        /// </summary>
        private float RightTreeLinePosition;
        /// <summary>
        /// Ordered nearest first: index 0 has the lowest z and is the next segment to be recycled.
        /// </summary>
        private CoastlineConfiguration[] ActiveRiverBeds = new CoastlineConfiguration[NumOfRiverBeds];

        /// <summary>
        /// Scroll speed in world units per second, used by MoveRiverBeds and passed to the water
        /// every frame.
        /// </summary>
        public float BoatSpeed;
        public WaterController Water;

        /// <summary>
        /// Color of the next buoy; it flips after every buoy and is never reset, so the alternation
        /// continues across segments.
        /// </summary>
        private bool RedBuoySpawn;

        /// <summary>
        /// Only stops the water shader update; segments keep moving.
        /// </summary>
        private bool WaterPaused;

        private void Awake()
        {
            if (O7Log.DebugEnabled)
            {
            }
        }

        private void Start()
        {
            // Both lines start half a segment behind the segment origin, so they cover local z
            // from -5.5 up to 5.5.
            RightTreeLinePosition = -5.5f;
            LeftTreeLinePosition = RightTreeLinePosition;

            // The pools must exist before SpawnRiverBeds draws from them.
            CacheCoastLines();
            CacheBuoys();
            CachePalmTrees();

            SpawnRiverBeds();
        }

        private void Update()
        {
            // The water receives the speed every frame, even while its shader update is paused.
            Water.SetSpeed(BoatSpeed);
            if (!WaterPaused) Water.UpdateWaterShader();

            MoveRiverBeds();

            TrySpawningNewRiverBeds();
        }

        private void CacheCoastLines()
        {
            CachedRiverBeds = new List<CoastlineConfiguration>[RiverBeds.Length];
            //Create packs of coastlines
            for (int i = 0; i < CachedRiverBeds.Length; i++)
            {
                CachedRiverBeds[i] = new List<CoastlineConfiguration>();
                // Deactivating the template before instantiating makes every copy start inactive;
                // a copy appears only when SelectNextRiverBed activates it.
                RiverBeds[i].SetActive(false);
                for (int j = 0; j < NumOfRiverBeds; j++)
                {
                    var coastLine = Instantiate(RiverBeds[i]) as GameObject;
                    coastLine.transform.parent = transform;
                    coastLine.transform.localScale = Vector3.one;
                    // Copies keep the template's world x and y; only z is changed later.
                    coastLine.transform.position = RiverBeds[i].transform.position;
                    coastLine.transform.localRotation = Quaternion.identity;
                    if (BuildConfig.IsProdOrDevel) coastLine.name = RiverBeds[i].name + "_" + j;

                    CachedRiverBeds[i].Add(new CoastlineConfiguration(coastLine, i));
                }
            }
        }

        private void CachePalmTrees()
        {
            CachedPalmTrees = new List<GameObject>();

            //create palm trees, 2 copies of each type
            int activeIndex = 0;
            // Cycles activeIndex through the bundles, so with 3 bundles the order is 0,1,2,0,1,2.
            for (int i = 0; i < PalmBundles.Length * 2; i++)
            {
                var palmTree = Instantiate(PalmBundles[activeIndex]) as GameObject;
                palmTree.transform.parent = transform;
                palmTree.SetActive(false);

                CachedPalmTrees.Add(palmTree);

                activeIndex = activeIndex < PalmBundles.Length - 1 ? activeIndex + 1 : 0;
            }
        }

        private void CacheBuoys()
        {
            int NumOfBuoys = Mathf.CeilToInt(NumOfBuoysPerCoastlineConfig * BuoyLength);

            //cache red and white buoys
            for (int i = 0; i < NumOfBuoys; i++)
            {
                GameObject redBuoy = Instantiate(RedBuoy) as GameObject;
                GameObject whiteBuoy = Instantiate(WhiteBuoy) as GameObject;
                redBuoy.transform.parent = transform;
                whiteBuoy.transform.parent = transform;
                redBuoy.SetActive(false);
                whiteBuoy.SetActive(false);
                CachedRedBuoys.Add(redBuoy);
                CachedWhiteBuoys.Add(whiteBuoy);
            }
        }

        private void SpawnRiverBeds()
        {
            //Spawn prefabs according to current configuration
            float SpawnHeight = 0f; // <-- only needs changing if the coast lines are moved
            // Segments are laid at z 0, 11, 22 and 33.
            for (int i = 0; i < ActiveRiverBeds.Length; i++)
            {
                //find new random coastline
                ActiveRiverBeds[i] = SelectNextRiverBed();
                ActiveRiverBeds[i].RiverBed.transform.position = new Vector3(ActiveRiverBeds[i].RiverBed.transform.position.x, ActiveRiverBeds[i].RiverBed.transform.position.y, SpawnHeight);
                SpawnHeight = SpawnHeight + RiverBedLength;

                //spawn all child objects
                SpawnPalmTrees(ActiveRiverBeds[i]);
                SpawnBuoys(ActiveRiverBeds[i]);
            }
        }

        /// <summary>
        /// Recycles at most one segment per frame, once the nearest one is a full length past z 0.
        /// Returning it before selecting a new one leaves at most three segments of any type
        /// active, so every type's pool still holds a copy when SelectNextRiverBed picks.
        /// </summary>
        private void TrySpawningNewRiverBeds()
        {
            //check if it's time to spawn new coastline pack
            if (ActiveRiverBeds[0].RiverBed.transform.position.z <= -RiverBedLength)
            {
                //return coastline to the pool
                ReturnRiverBedToQueue(ActiveRiverBeds[0]);

                //shift all registers to the left
                for (int i = 0; i < ActiveRiverBeds.Length - 1; i++)
                {
                    ActiveRiverBeds[i] = ActiveRiverBeds[i + 1];
                }

                //add new register
                ActiveRiverBeds[ActiveRiverBeds.Length - 1] = SelectNextRiverBed();
                var riverBed = ActiveRiverBeds[ActiveRiverBeds.Length - 1];
                // Placed relative to the current last segment, so the row stays exactly
                // RiverBedLength apart however far the recycled segment overshot.
                riverBed.RiverBed.transform.position = ActiveRiverBeds[ActiveRiverBeds.Length - 2].RiverBed.transform.position + new Vector3(0, 0, RiverBedLength);

                SpawnPalmTrees(riverBed);
                SpawnBuoys(riverBed);
            }
        }

        /// <summary>
        /// Places buoys every BuoyLength until RightTreeLinePosition reaches 5.5, then shifts it
        /// back a segment. From -5.5, buoys land at -5.5, -3.5, -1.5, 0.5, 2.5 and 4.5; the
        /// leftover 6.5 becomes -4.5, so the next segment gets -4.5 through 3.5 and ends back at
        /// -5.5.
        /// </summary>
        private void SpawnBuoys(CoastlineConfiguration riverBedConfig)
        {
            while (RightTreeLinePosition < 5.5f)
            {
                // Takes the last pooled buoy of the current color, so removal is from the end of
                // the list.
                var buoy = RedBuoySpawn ? CachedRedBuoys[CachedRedBuoys.Count - 1] : CachedWhiteBuoys[CachedWhiteBuoys.Count - 1];

                buoy.SetActive(true);
                buoy.transform.parent = riverBedConfig.RiverBed.transform;
                // x comes from the right placeholder's local x, so the line sits at that offset
                // inside each segment.
                buoy.transform.localPosition = new Vector3(RightTreeLinePositionPlaceHolder.transform.localPosition.x, 0, RightTreeLinePosition);
                buoy.transform.rotation = Quaternion.identity;
                buoy.transform.localScale = Vector3.one;

                if (RedBuoySpawn)
                {
                    CachedRedBuoys.RemoveAt(CachedRedBuoys.Count - 1);
                    riverBedConfig.RedBuoys.Add(buoy);
                }
                else
                {
                    CachedWhiteBuoys.RemoveAt(CachedWhiteBuoys.Count - 1);
                    riverBedConfig.WhiteBuoys.Add(buoy);
                }

                RedBuoySpawn = !RedBuoySpawn;
                RightTreeLinePosition = RightTreeLinePosition + BuoyLength;
            }

            RightTreeLinePosition = RightTreeLinePosition - RiverBedLength;
        }

        /// <summary>
        /// Keeps adding bundles on the left line until one would fall past the segment end. If the
        /// pool empties first, the loop stops without wrapping LeftTreeLinePosition.
        /// </summary>
        private void SpawnPalmTrees(CoastlineConfiguration riverBedConfig)
        {
            while (CachedPalmTrees.Count > 0)
            {
                //Spawn on the left side
                if (SpawnPalmBundleOrFinish(LeftTreeLinePositionPlaceHolder, riverBedConfig, ref LeftTreeLinePosition, true)) return;
            }
        }

        private bool SpawnPalmBundleOrFinish(GameObject positionPlaceholder, CoastlineConfiguration riverBedConfig, ref float treeLinePosition, bool left)
        {
            // A bundle is picked at random from whatever remains in the pool.
            int i = UnityEngine.Random.Range(0, CachedPalmTrees.Count);

            // Advances by a random gap between 1 and 3.8 units.
            treeLinePosition = treeLinePosition + (1f + Random.value * 2.8f);

            // A step past 5.5 places nothing. The overshoot carries into the next segment after
            // shifting back by RiverBedLength, for example 6.3 becomes -4.7.
            if (treeLinePosition > 5.5f)
            {
                treeLinePosition = treeLinePosition - RiverBedLength;

                //spawning is required only while all of the children are not spawned
                return true;
            }

            GameObject bundle = CachedPalmTrees[i];
            bundle.SetActive(true);
            bundle.transform.parent = riverBedConfig.RiverBed.transform;
            // Uses the placeholder's world x and y as local coordinates inside the segment.
            bundle.transform.localPosition = new Vector3(positionPlaceholder.transform.position.x, positionPlaceholder.transform.position.y, treeLinePosition);
            bundle.transform.localScale = Vector3.one;
            bundle.transform.rotation = Quaternion.identity;
            riverBedConfig.Palms.Add(CachedPalmTrees[i]);

            CachedPalmTrees.RemoveAt(i);

            return false;
        }

        private CoastlineConfiguration SelectNextRiverBed()
        {
            // Picks the type uniformly among the RiverBeds entries, then uses the pooled copy at
            // the front of that type's list.
            int index = UnityEngine.Random.Range(0, CachedRiverBeds.Length);

            if (CachedRiverBeds[index].Count == 0)
            {
                throw new System.InvalidProgramException("THe cache has been depleted!");
            }

            var randomRiverBed = CachedRiverBeds[index][0];
            CachedRiverBeds[index].RemoveAt(0);
            randomRiverBed.RiverBed.SetActive(true);

            return randomRiverBed;
        }

        /// <summary>
        /// Hides the segment and returns every palm and buoy it owns to the shared pools. It clears
        /// its lists so the segment can be refilled on reuse, then goes back to its own type's
        /// pool.
        /// </summary>
        private void ReturnRiverBedToQueue(CoastlineConfiguration riverBed)
        {
            riverBed.RiverBed.SetActive(false);

            //return all children
            for (int i = 0; i < riverBed.Palms.Count; i++)
            {
                riverBed.Palms[i].SetActive(false);
                CachedPalmTrees.Add(riverBed.Palms[i]);
            }
            riverBed.Palms.Clear();

            for (int i = 0; i < riverBed.RedBuoys.Count; i++)
            {
                riverBed.RedBuoys[i].SetActive(false);
                CachedRedBuoys.Add(riverBed.RedBuoys[i]);
            }
            riverBed.RedBuoys.Clear();

            for (int i = 0; i < riverBed.WhiteBuoys.Count; i++)
            {
                riverBed.WhiteBuoys[i].SetActive(false);
                CachedWhiteBuoys.Add(riverBed.WhiteBuoys[i]);
            }
            riverBed.WhiteBuoys.Clear();

            //Add back to cache
            CachedRiverBeds[riverBed.TypeIndex].Add(riverBed);
        }

        private void MoveRiverBeds()
        {
            for (int i = 0; i < ActiveRiverBeds.Length; i++)
            {
                // Each segment moves BoatSpeed units per second toward negative z, independent of
                // frame rate.
                ActiveRiverBeds[i].RiverBed.transform.position -= new Vector3(0, 0, Time.deltaTime * BoatSpeed);
            }
        }

        public void SetSpeed(float speed)
        {
            BoatSpeed = speed;
        }

        public void ToggleWaterPause(bool paused)
        {
            WaterPaused = paused;
        }

        //helper class wrapping river bed and its children for pooling
        private class CoastlineConfiguration
        {
            public GameObject RiverBed;
            public List<GameObject> Palms = new List<GameObject>(50);
            public List<GameObject> RedBuoys = new List<GameObject>(50);
            public List<GameObject> WhiteBuoys = new List<GameObject>(50);
            public int TypeIndex;

            public CoastlineConfiguration(GameObject riverBed, int typeIndex)
            {
                RiverBed = riverBed;
                TypeIndex = typeIndex;
            }
        }
    }
}
