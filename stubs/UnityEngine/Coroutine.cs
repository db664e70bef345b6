// Stand-in for the Unity engine: coroutines (UnityEngine.YieldInstruction, Coroutine, AsyncOperation). A
// routine yielding null or any value resumes in the next frame; one yielding a Coroutine resumes once that
// coroutine has finished.
namespace UnityEngine
{
    using System.Collections;

    public partial class YieldInstruction
    {
    }

    public sealed partial class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour owner;
        private readonly IEnumerator routine;
        private object waitingFor;
        private int lastStepFrame;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        internal bool Finished { get; private set; }

        /// <summary>Resumes the routine once a frame after the frame it last ran in, unless it waits for an unfinished coroutine.</summary>
        internal void Resume(int frame)
        {
            if (Finished || lastStepFrame >= frame)
            {
                return;
            }
            Coroutine awaited = waitingFor as Coroutine;
            if (awaited != null && !awaited.Finished)
            {
                return;
            }
            Step();
        }

        internal void Step()
        {
            lastStepFrame = EngineLoop.FrameCount;
            bool more;
            try
            {
                more = routine.MoveNext();
            }
            catch (System.Exception e)
            {
                Debug.LogException(e);
                more = false;
            }
            if (more)
            {
                waitingFor = routine.Current;
            }
            else
            {
                Stop();
            }
        }

        internal void Stop()
        {
            Finished = true;
            waitingFor = null;
        }
    }

    /// <summary>The result of an engine operation; the stand-in completes its operations at once.</summary>
    public partial class AsyncOperation : YieldInstruction
    {
        public bool isDone
        {
            get { return true; }
        }
    }
}
