// Stand-in for the Unity engine: UnityEngine.Resources. The game's assets are not here: loading one answers a
// blank placeholder named after the asset (the last part of the path), the same object for the same path and
// type: a new inactive GameObject for a GameObject, an inactive GameObject holding the component for a
// component, else a plain new object of the type (null when the type has no parameterless constructor). A
// GameObject whose path the program's start registered (a dialog) also carries the registered component.
namespace UnityEngine
{
    using System;
    using System.Collections.Generic;

    public sealed partial class Resources
    {
        private static readonly Dictionary<Tuple<string, Type>, Object> loaded = new Dictionary<Tuple<string, Type>, Object>();
        private static readonly Dictionary<string, Type> registered = new Dictionary<string, Type>();

        /// <summary>Registers the component an asset carries, e.g. Register("UI/Dialogs/GameOverDialog", typeof(GameOverDialogController)).</summary>
        public static void Register(string path, Type component)
        {
            lock (loaded)
            {
                registered[path] = component;
            }
        }

        public static T Load<T>(string path) where T : Object
        {
            var key = Tuple.Create(path, typeof(T));
            lock (loaded)
            {
                Object asset;
                if (!loaded.TryGetValue(key, out asset) || asset == null)
                {
                    asset = Placeholder(typeof(T), AssetName(path));
                    Type component;
                    if (asset is GameObject && registered.TryGetValue(path, out component))
                    {
                        ((GameObject)asset).AddComponent(component);
                    }
                    loaded[key] = asset;
                }
                return (T)asset;
            }
        }

        /// <summary>Forgets the loaded placeholders: a later Load answers new ones.</summary>
        public static AsyncOperation UnloadUnusedAssets()
        {
            ClearCache();
            return new AsyncOperation();
        }

        internal static void ClearCache()
        {
            lock (loaded)
            {
                loaded.Clear();
            }
        }

        internal static void ClearRegistrations()
        {
            lock (loaded)
            {
                registered.Clear();
            }
        }

        private static Object Placeholder(Type type, string name)
        {
            if (type.IsAssignableFrom(typeof(GameObject)) || typeof(Component).IsAssignableFrom(type))
            {
                var gameObject = new GameObject(name);
                gameObject.activeSelfFlag = false;
                gameObject.isAsset = true;
                EngineLoop.RemoveObject(gameObject);
                if (typeof(Component).IsAssignableFrom(type))
                {
                    return gameObject.GetComponent(type) ?? gameObject.AddComponent(type);
                }
                return gameObject;
            }
            if (type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null)
            {
                return null;
            }
            var asset = (Object)Activator.CreateInstance(type);
            asset.name = name;
            return asset;
        }

        private static string AssetName(string path)
        {
            int slash = path.LastIndexOf('/');
            return slash < 0 ? path : path.Substring(slash + 1);
        }
    }
}
