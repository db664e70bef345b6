/*
 * Keeps the full list of ad items for a subclass, subscribes to fresh grid data on Init, and
 * offers lookup, filtering and reordering by a list of ids. Items enter disabled.
 * DisableAndOrderItemsByList disables every item whose id is missing from the given list, then
 * sorts so disabled items come first and the rest follow the list's order. ActiveAdItems then
 * returns the enabled items in that order. GridManager must be assigned before Init, since Init
 * dereferences it to attach the handler.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Promo.Grid;
using Renrebex.WinUtils.Utils;
using Renrebex.FunNetwork.Utils;
using System;

namespace Renrebex.Ads
{
    public abstract class AbstractAdManager<T> where T : AdItem
    {
        protected bool IsInitialized;
        protected readonly List<T> AllItems = new List<T>();

        public GridManager GridManager { get; set; }
        public bool IsTestMode { get; set; }

        public virtual void Init ()
        {
            GridManager.OnFreshGridDataDownload += UpdateGridData;

             IsTestMode = AdBuildConfig.IsDevel;

            IsInitialized = true;
        }

        protected abstract void UpdateGridData(JObject gridData, DateTime time);

        protected virtual T AddItem(T item)
        {
            // Items stay inactive until something sets IsDisabled to false, such as provider data
            // applied later.
            item.IsDisabled = true;
            AllItems.Add(item);

            return item;
        }

        internal List<T> ActiveAdItems
        {
            // Builds a new list on each read, keeping AllItems order, so callers can hold it while
            // AllItems is re-sorted.
            get{var itemsList = new List<T>(AllItems.Count);

            for (int i = 0; i < AllItems.Count; i++) 
            {
                T item = AllItems [i];

                if (!item.IsDisabled)
                    itemsList.Add(AllItems [i]);
            }

            return itemsList;}
        }

        internal T FindItem (string id)
        {
            Assert.HasText (id, "id");

            for (int i = 0; i < AllItems.Count; i++) 
            {
                T item = AllItems [i];

                if (item.Id == id)
                    return item;
            }

            // No match gives null; with duplicate ids the first in AllItems wins.
            return null;
        }

        internal void DisableAndOrderItemsByList (List<string> itemsOrder)
        {
            // An empty order list leaves every item's flag and position untouched.
            if (CollectionUtils.IsEmpty(itemsOrder)) return;

            for (var i = 0; i < AllItems.Count; i++) 
            {
                T item = AllItems [i];
                // This only disables; an item named in the list keeps its current flag and is
                // never re-enabled here.
                if (itemsOrder.FindIndex (x => x == item.Id) < 0)
                    item.IsDisabled = true;
            }

            OrderItemsByList (itemsOrder);
        }

        private void OrderItemsByList (List<string> itemsOrder)
        {
            // Example: enabled items A, B, C and order ["B","A"] leave C disabled and sort to C,
            // B, A. List.Sort is not stable, so disabled items may swap places among themselves.
            AllItems.Sort ((x, y) =>
                {
                    if (x.IsDisabled && y.IsDisabled)
                        return 0;

                    if (x.IsDisabled)
                        return -1;

                    if (y.IsDisabled)
                        return 1;

                    if (!itemsOrder.Contains(x.Id))
                        return -1;

                    if (!itemsOrder.Contains(y.Id))
                        return 1;

                    return itemsOrder.IndexOf(x.Id).CompareTo(itemsOrder.IndexOf(y.Id));
                });
        }
    }
}
