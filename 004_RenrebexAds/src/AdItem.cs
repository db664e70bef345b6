/*
 * Base ad entry with an id, a disabled flag and a test-mode flag. The flag setters are internal
 * and Id is set only by subclasses.
 */
using Windows.UI.Core;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Renrebex.WinUtils.Utils;

namespace Renrebex.Ads
{
    public class AdItem
    {
        public string Id { get; protected set; }
        public bool IsDisabled { get; internal set; }
        public bool IsTestMode { get; internal set; }

        public override string ToString()
        {
            return string.Format("[AdItem: Id={0}, IsTestMode={1}, IsDisabled={2}]", Id, IsTestMode, IsDisabled);
        }
    }
}
