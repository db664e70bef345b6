/*
 * Cycles through a provider list one active item at a time, calling the subclass's
 * StartLoadingActiveItem whenever a new item is chosen. SetProviders swaps the list and sets a
 * flag so the next NextProvider call restarts at the first item. Both methods share one lock.
 */
using System.Collections.Generic;
using Renrebex.WinUtils.Utils;

namespace Renrebex.Ads
{
    public abstract class AbstractRotationManager<T> where T : AdItem
    {
        internal List<T> AdItems;
        private bool NewProvidersOrder = false;
        internal T ActiveItem = null;
        private readonly object Lock = new object();

        protected abstract void StartLoadingActiveItem();


        public void SetProviders(List<T> rotationItems)
        {
            lock (Lock)
            {
                // Stores the caller's list reference; later changes to that list are seen here.
                this.AdItems = rotationItems;
                this.NewProvidersOrder = true;
            }
        }

        protected bool IsLastItem
        {
            get{return AdItems.IndexOf(ActiveItem) == AdItems.Count - 1;}
        }

        protected AdItem GetProviderFromId (string id)
        {
            return AdItems.Find (x => x.Id == id);
        }

        internal virtual  void NextProvider(bool fromStart)
        {
            // This empty check runs outside the lock, before AdItems is read under it.
            if (CollectionUtils.IsEmpty(AdItems)) return;

            lock (Lock)
            {
                if (fromStart || NewProvidersOrder)
                {
                    ActiveItem = AdItems[0];
                    NewProvidersOrder = false;
                    StartLoadingActiveItem();
                    return;
                }

                if (ActiveItem == null)
                {
                    ActiveItem = AdItems[0];
                }
                else
                {
                    // Example: with three items and the active one at index 2, this gives 3, which
                    // wraps to 0. An active item no longer in the list gives -1 + 1 = 0.
                    var nextItemIndex = AdItems.IndexOf(ActiveItem) + 1;

                    if (nextItemIndex >= AdItems.Count)
                        nextItemIndex = 0;

                    ActiveItem = AdItems[nextItemIndex];
                }
                
                StartLoadingActiveItem();
            }
        }
    }
}
